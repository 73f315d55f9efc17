/*
 * Wraps a Java class of the same name so that .NET code can create it, read and write its two
 * integer settings, and call its stopExpiring method through JNI. All calls go through the shared
 * _members table, which looks up Java methods by name and signature. The public constructors build
 * the Java object and bind it to this wrapper. The properties and StopExpiring call the matching
 * Java methods. The static n_ methods run the other way: when Java calls one of those methods on
 * an object backed by a managed subclass, they find the managed peer and run its overridden
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session;

[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/apache/mina/core/session/ExpiringSessionRecycler", DoNotGenerateAcw=true)]
public class ExpiringSessionRecycler : global::Java.Lang.Object {
	/// <summary>
	/// One table for the whole class, keyed by the Java class name. It caches the class reference
	/// and the method IDs that every call below uses.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/ExpiringSessionRecycler", typeof (ExpiringSessionRecycler));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='ExpiringSessionRecycler']"
	internal static new nint class_ref {
		get {
			// Returns the raw JNI handle of the Java class held by _members, not of any instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type that _members was built for. The binding runtime compares it
		// with the instance's runtime type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer tells the wrapper
	/// whether to take over the reference.
	/// </summary>
	protected ExpiringSessionRecycler (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ExpiringSessionRecycler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when this object was made by wrapping an existing Java
		// reference. Returning early then avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get an instance of its own Java type. The
			// handle is stored before FinishCreateInstance, so the wrapper is bound when the Java
			// constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
	public unsafe ExpiringSessionRecycler (int timeToLive) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The buffer holds exactly one argument, matching the "(I)V" signature; the Java side
			// receives timeToLive as an int.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeToLive);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
	public unsafe ExpiringSessionRecycler (int timeToLive, int expirationInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Arguments are matched by position to "(II)V": timeToLive goes in slot 0 and
			// expirationInterval in slot 1.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeToLive);
			__args [1] = new global::Java.Interop.JniArgumentValue (expirationInterval);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		} finally {
		}
	}

#pragma warning disable CA1416, CA1422

	/// <summary>
	/// Delegate cache for the Java-to-managed callback. It stays null until the runtime first asks
	/// for the handler.
	/// </summary>
	static Delegate? cb_getExpirationInterval_GetExpirationInterval_I;
	static Delegate GetGetExpirationIntervalHandler ()
	{
		// ??= builds the delegate on the first call and returns the same instance afterwards, so
		// it is not collected while Java can still call it.
		return cb_getExpirationInterval_GetExpirationInterval_I ??= new _JniMarshal_PP_I (n_GetExpirationInterval);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetExpirationInterval (nint jnienv, nint native__this)
	{
		// If the JNI environment cannot be entered, the method returns 0 without touching any
		// managed object.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;

		try {
			// Finds the managed wrapper for the Java receiver. DoNotTransfer leaves ownership of
			// native__this with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.ExpiringSessionRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override of ExpirationInterval
			// supplies the value Java gets.
			int __ret = __this.ExpirationInterval;
			return __ret;
		} catch (global::System.Exception __e) {
			// A managed exception must not unwind into Java. It is handed to the runtime and Java
			// gets the default value 0.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on success, on failure and after an exception, pairing every successful
			// BeginMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setExpirationInterval_SetExpirationInterval_I_V;
	static Delegate GetSetExpirationInterval_IHandler ()
	{
		return cb_setExpirationInterval_SetExpirationInterval_I_V ??= new _JniMarshal_PPI_V (n_SetExpirationInterval_I);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetExpirationInterval_I (nint jnienv, nint native__this, int expirationInterval)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.ExpiringSessionRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override sees the value that Java passed.
			__this.ExpirationInterval = expirationInterval;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning restore CA1416, CA1422

	public virtual unsafe int ExpirationInterval {
		[global::Android.Runtime.RegisterAttribute ("getExpirationInterval", "()I", "GetGetExpirationIntervalHandler")]
		get {
			const string __id = "getExpirationInterval.()I";
			try {
				// __id combines the Java method name and its JNI signature. It must match the Java
				// method exactly for the lookup in _members to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setExpirationInterval", "(I)V", "GetSetExpirationInterval_IHandler")]
		set {
			const string __id = "setExpirationInterval.(I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The value is packed into a one-slot buffer to match "(I)V" before the Java
				// setter is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422

	static Delegate? cb_getTimeToLive_GetTimeToLive_I;
	static Delegate GetGetTimeToLiveHandler ()
	{
		return cb_getTimeToLive_GetTimeToLive_I ??= new _JniMarshal_PP_I (n_GetTimeToLive);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetTimeToLive (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.ExpiringSessionRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetExpirationInterval, but for TimeToLive, so a managed override
			// supplies the value returned to Java.
			int __ret = __this.TimeToLive;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setTimeToLive_SetTimeToLive_I_V;
	static Delegate GetSetTimeToLive_IHandler ()
	{
		return cb_setTimeToLive_SetTimeToLive_I_V ??= new _JniMarshal_PPI_V (n_SetTimeToLive_I);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTimeToLive_I (nint jnienv, nint native__this, int timeToLive)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.ExpiringSessionRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java argument to the virtual TimeToLive setter on the managed wrapper.
			__this.TimeToLive = timeToLive;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning restore CA1416, CA1422

	public virtual unsafe int TimeToLive {
		[global::Android.Runtime.RegisterAttribute ("getTimeToLive", "()I", "GetGetTimeToLiveHandler")]
		get {
			const string __id = "getTimeToLive.()I";
			try {
				// Forwards to the Java getter; the int returned is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setTimeToLive", "(I)V", "GetSetTimeToLive_IHandler")]
		set {
			const string __id = "setTimeToLive.(I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Forwards the new value to the Java setter; nothing is stored on the managed
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422

	static Delegate? cb_stopExpiring_StopExpiring_V;
	static Delegate GetStopExpiringHandler ()
	{
		// Same lazy caching as the other handlers, using the no-argument, void delegate shape.
		return cb_stopExpiring_StopExpiring_V ??= new _JniMarshal_PP_V (n_StopExpiring);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_StopExpiring (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.ExpiringSessionRecycler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed StopExpiring, which reaches Java unless a subclass
			// overrides it.
			__this.StopExpiring ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning restore CA1416, CA1422

	[global::Android.Runtime.RegisterAttribute ("stopExpiring", "()V", "GetStopExpiringHandler")]
	public virtual unsafe void StopExpiring ()
	{
		const string __id = "stopExpiring.()V";
		try {
			// Passes no arguments (null buffer), matching the "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

}
