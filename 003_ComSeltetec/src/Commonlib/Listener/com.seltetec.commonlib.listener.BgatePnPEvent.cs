/*
 * Wraps a Java event object that exposes two integer getters and one object getter, built the same
 * way as the alarm event. The public constructor creates the Java object, the properties call the
 * Java getters, and each n_ method lets Java reach a managed override through a cached delegate.
 * Object is the only member that moves an object reference across the boundary, so it is the only
 * one that manages local reference lifetimes in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register("com/seltetec/commonlib/listener/BgatePnPEvent", DoNotGenerateAcw=true)]
public class BgatePnPEvent : global::Java.Util.EventObject
{
	/// <summary>
	/// Shared lookup table for this class's Java constructor and getters, keyed by the Java class
	/// name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/listener/BgatePnPEvent", typeof (BgatePnPEvent));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected BgatePnPEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Builds the Java object from four arguments in Java signature order: object, int, int,
	/// object. Either object may be null and is then sent to Java as null.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/Object;IILjava/lang/Object;)V", "")]
	public unsafe BgatePnPEvent (global::Java.Lang.Object? o, int p, int q, global::Java.Lang.Object? r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when Java created the object first and is attaching this
		// managed peer, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			__args [1] = new JniArgumentValue (p);
			__args [2] = new JniArgumentValue (q);
			__args [3] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// SetHandle takes ownership of the new local reference before FinishCreateInstance
			// runs the Java constructor, so the wrapper is bound to the object being initialized.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;IILjava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;IILjava/lang/Object;)V", this, __args);
		} finally {
			// Both object arguments stay reachable until the Java calls finish, because only their
			// raw handles were placed in the argument buffer.
			global::System.GC.KeepAlive (o);
			global::System.GC.KeepAlive (r);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// DeviceId and PnpCount follow the integer getter pattern of the alarm event: a cached
	/// delegate, a handler getter, a static entry point that reads the virtual property, and a
	/// virtual Java call.
	/// </summary>
	static Delegate? cb_getDeviceId_GetDeviceId_I;
#pragma warning restore 0169

	static Delegate GetGetDeviceIdHandler ()
	{
		if (cb_getDeviceId_GetDeviceId_I == null)
			cb_getDeviceId_GetDeviceId_I = new _JniMarshal_PP_I (n_GetDeviceId);
		return cb_getDeviceId_GetDeviceId_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return default (int);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgatePnPEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DeviceId;
			return __ret;
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	public virtual unsafe int DeviceId {
		[global::Android.Runtime.Register ("getDeviceId", "()I", "GetGetDeviceIdHandler")]
		get {
			const string __id = "getDeviceId.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getObject_GetObject_Ljava_lang_Object_;
#pragma warning restore 0169

	static Delegate GetGetObjectHandler ()
	{
		if (cb_getObject_GetObject_Ljava_lang_Object_ == null)
			cb_getObject_GetObject_Ljava_lang_Object_ = new _JniMarshal_PP_L (n_GetObject);
		return cb_getObject_GetObject_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java-to-managed entry point for getObject. ToLocalJniHandle turns the managed result into a
	/// new local reference that Java receives as the return value, and a null result becomes a Java
	/// null. If the begin step fails or an exception is thrown, the result is a zero handle, which
	/// Java sees as null.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return default (IntPtr);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgatePnPEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Object);
			return __ret;
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
			return default (IntPtr);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Invokes Java getObject() and wraps the returned local reference. TransferLocalRef lets the
	/// wrapper take over that reference and release it, so each read does not leave a local
	/// reference behind.
	/// </summary>
	public virtual unsafe global::Java.Lang.Object Object {
		[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
		get {
			const string __id = "getObject.()Ljava/lang/Object;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getPnpCount_GetPnpCount_I;
#pragma warning restore 0169

	static Delegate GetGetPnpCountHandler ()
	{
		if (cb_getPnpCount_GetPnpCount_I == null)
			cb_getPnpCount_GetPnpCount_I = new _JniMarshal_PP_I (n_GetPnpCount);
		return cb_getPnpCount_GetPnpCount_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetPnpCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return default (int);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgatePnPEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PnpCount;
			return __ret;
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	public virtual unsafe int PnpCount {
		[global::Android.Runtime.Register ("getPnpCount", "()I", "GetGetPnpCountHandler")]
		get {
			const string __id = "getPnpCount.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
