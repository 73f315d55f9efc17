/*
 * Lets managed code hold and call a Java object that implements the alarm listener interface, and
 * routes Java calls on that interface back to a managed implementation. BgateAlarmOccurred passes
 * the event across to Java's abstract method. In the other direction, n_BgateAlarmOccurred is
 * reached through the cached delegate from the handler getter; it turns the Java listener and
 * event into managed objects and calls the managed method. The identity members report the
 * listener interface's peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register("com/seltetec/commonlib/listener/BgateAlarmListener", DoNotGenerateAcw=true)]
internal class IBgateAlarmListenerInvoker : global::Java.Lang.Object, global::Com.Seltetec.Commonlib.Listener.IBgateAlarmListener {
	/// <summary>
	/// Peer members for the listener interface; this instance serves JniPeerMembers, the threshold
	/// members and the method call below.
	/// </summary>
	static readonly JniPeerMembers _members_com_seltetec_commonlib_listener_BgateAlarmListener = new XAPeerMembers ("com/seltetec/commonlib/listener/BgateAlarmListener", typeof (IBgateAlarmListenerInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBgateAlarmListenerInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBgateAlarmListenerInvoker));
	static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IBgateAlarmListenerInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBgateAlarmListenerInvoker));
	static nint java_class_ref {
		get {
			return _members_com_seltetec_commonlib_listener_BgateAlarmListener.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_seltetec_commonlib_listener_BgateAlarmListener; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_seltetec_commonlib_listener_BgateAlarmListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_seltetec_commonlib_listener_BgateAlarmListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java listener; the invoker never creates a Java object itself, and
	/// transfer says whether it takes over the given reference.
	/// </summary>
	public IBgateAlarmListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java-to-managed path, created on the first request by the handler getter
	/// below and reused after that.
	/// </summary>
	static Delegate? cb_bgateAlarmOccurred_BgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent__V;
#pragma warning restore 0169

	static Delegate GetBgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent_Handler ()
	{
		if (cb_bgateAlarmOccurred_BgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent__V == null)
			cb_bgateAlarmOccurred_BgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent__V = new _JniMarshal_PPL_V (n_BgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent_);
		return cb_bgateAlarmOccurred_BgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent__V;
	}

	/// <summary>
	/// Runs when Java calls bgateAlarmOccurred on an object whose managed peer implements the
	/// interface. Both references are looked up without taking ownership, since Java still owns
	/// them, and a Java null event reaches the managed method as null. An exception goes to the
	/// runtime instead of crossing into Java, and EndMarshalMethod closes the transition.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_BgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Java.Interop.JniTransition __trans = default;
		global::Java.Interop.JniRuntime __env = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __env))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.IBgateAlarmListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.BgateAlarmEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.BgateAlarmOccurred (p0);
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Calls the listener's abstract Java method on the wrapped object. A null event is passed to
	/// Java as null, and KeepAlive holds the event's wrapper until the call returns so its handle
	/// stays valid.
	/// </summary>
	public unsafe void BgateAlarmOccurred (global::Com.Seltetec.Commonlib.Listener.BgateAlarmEvent? o)
	{
		const string __id = "bgateAlarmOccurred.(Lcom/seltetec/commonlib/listener/BgateAlarmEvent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			_members_com_seltetec_commonlib_listener_BgateAlarmListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (o);
		}
	}

#pragma warning disable 0414
	/// <summary>
	/// These explicit IJavaPeerable members only forward to the Java.Lang.Object base, so this
	/// invoker reports the same identity hash, reference and runtime registration as any other
	/// wrapped Java object.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
		base.UnregisterFromRuntime ();
	}
#pragma warning restore 0414
}
