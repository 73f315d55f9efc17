/*
 * Wraps a Java event object so managed code can create one and read its four integer values, and
 * so Java calls can reach overrides in managed subclasses. Managed reads go through _members,
 * which finds each Java method by name and signature and invokes it on the wrapped instance. In
 * the other direction, each getter's Register attribute names a handler getter. That getter gives
 * the runtime a cached delegate to a static n_ method, which finds the managed object for the Java
 * reference and reads the matching virtual property. The public constructor creates the Java
 * object that every getter then calls into.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register("com/seltetec/commonlib/listener/BgateAlarmEvent", DoNotGenerateAcw=true)]
public class BgateAlarmEvent : global::Java.Util.EventObject
{
	/// <summary>
	/// Binds the Java class name to this managed type; the constructor, the class handle and all
	/// four getters look up their Java members through this one shared instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/listener/BgateAlarmEvent", typeof (BgateAlarmEvent));

	/// <summary>
	/// JNI handle of the Java class itself, not of any instance; the new modifier hides the base
	/// class's member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
	/// Java.Lang.Object base, which uses them when dispatching calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java instance that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected BgateAlarmEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Creates a new Java instance through the five-argument Java constructor. The base call starts
	/// with a zero handle and no ownership, so no Java object exists until the steps below run; a
	/// null o is passed to Java as null.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/Object;IIII)V", "")]
	public unsafe BgateAlarmEvent (global::Java.Lang.Object? o, int p, int q, int r, int s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object first and is only
		// attaching this managed peer, so no second Java object is built.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			__args [1] = new JniArgumentValue (p);
			__args [2] = new JniArgumentValue (q);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (s);
			// Creation is split in two. StartCreateInstance makes the Java object for the runtime
			// type from GetType(), so a subclass gets its own Java class. SetHandle then takes
			// ownership of the returned local reference before FinishCreateInstance runs the Java
			// constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;IIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;IIII)V", this, __args);
		} finally {
			// Keeps o reachable until the Java calls above finish, because only its raw handle was
			// placed in the argument buffer.
			global::System.GC.KeepAlive (o);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Marshaling delegate for getAlarm, built on the first request and reused after that.
	/// </summary>
	static Delegate? cb_getAlarm_GetAlarm_I;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute on Alarm; the runtime calls it when registering a Java
	/// override of getAlarm so that Java calls land in n_GetAlarm.
	/// </summary>
	static Delegate GetGetAlarmHandler ()
	{
		if (cb_getAlarm_GetAlarm_I == null)
			cb_getAlarm_GetAlarm_I = new _JniMarshal_PP_I (n_GetAlarm);
		return cb_getAlarm_GetAlarm_I;
	}

	/// <summary>
	/// Entry point from Java. If BeginMarshalMethod fails it returns 0 at once. Otherwise it finds
	/// the managed object for the Java reference without taking ownership and reads the virtual
	/// Alarm property, so a managed override supplies the answer. An exception is handed to the
	/// runtime and 0 is returned, and EndMarshalMethod closes the transition.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetAlarm (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return default (int);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgateAlarmEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Alarm;
			return __ret;
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Calls Java getAlarm() on this instance through a virtual lookup keyed by name and signature;
	/// null stands for the empty argument list.
	/// </summary>
	public virtual unsafe int Alarm {
		[global::Android.Runtime.Register ("getAlarm", "()I", "GetGetAlarmHandler")]
		get {
			const string __id = "getAlarm.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// DeviceId, Status and Type below repeat the Alarm pattern: a cached delegate, a handler
	/// getter, a static entry point that reads the property, and a property that invokes the
	/// matching Java getter.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgateAlarmEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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
	static Delegate? cb_getStatus_GetStatus_I;
#pragma warning restore 0169

	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus_GetStatus_I == null)
			cb_getStatus_GetStatus_I = new _JniMarshal_PP_I (n_GetStatus);
		return cb_getStatus_GetStatus_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return default (int);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgateAlarmEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Status;
			return __ret;
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	public virtual unsafe int Status {
		[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
		get {
			const string __id = "getStatus.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getType_GetType_I;
#pragma warning restore 0169

	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType_GetType_I == null)
			cb_getType_GetType_I = new _JniMarshal_PP_I (n_GetType);
		return cb_getType_GetType_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return default (int);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgateAlarmEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Type;
			return __ret;
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	public virtual unsafe int Type {
		[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
