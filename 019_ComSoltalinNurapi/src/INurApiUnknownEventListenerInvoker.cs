/*
 * Connects managed code and Java through the NurApiUnknownEventListener interface in both
 * directions. HandleUnknownEvent calls the Java object's handleUnknownEvent by its JNI signature.
 * For calls from Java, the wrapper enters the runtime and the marshal method resolves the listener
 * and the event from their handles, then invokes HandleUnknownEvent. Exceptions are reported
 * rather than allowed to escape. All lookups share one static peer-members instance bound to the
 * Java interface name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register("com/soltalin/nurapi/NurApiUnknownEventListener", DoNotGenerateAcw=true)]
internal class INurApiUnknownEventListenerInvoker : global::Java.Lang.Object, INurApiUnknownEventListener {
	/// <summary>
	/// Resolves the Java interface type and its methods, and every property and call below reads
	/// from it.
	/// </summary>
	static readonly JniPeerMembers _members_com_soltalin_nurapi_NurApiUnknownEventListener = new XAPeerMembers ("com/soltalin/nurapi/NurApiUnknownEventListener", typeof (INurApiUnknownEventListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_soltalin_nurapi_NurApiUnknownEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_soltalin_nurapi_NurApiUnknownEventListener; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_soltalin_nurapi_NurApiUnknownEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_soltalin_nurapi_NurApiUnknownEventListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer states whether this object takes ownership of
	/// that reference.
	/// </summary>
	public INurApiUnknownEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_handleUnknownEvent_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown__V;

	/// <summary>
	/// The delegate is created on the first request and reused afterwards, so the marshal method
	/// keeps a single callable target.
	/// </summary>
	static Delegate GetHandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_Handler ()
	{
		if (cb_handleUnknownEvent_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown__V == null)
			cb_handleUnknownEvent_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown__V = new _JniMarshal_PPL_V (n_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_);
		return cb_handleUnknownEvent_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// If the runtime cannot enter the marshal method, the call returns without reaching the
		// listener.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			global::Com.Soltalin.Nurapi.INurApiUnknownEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUnknownEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java event stays null here and is passed on unchanged, because the
			// null-forgiving operator only silences the compiler warning.
			global::Com.Soltalin.Nurapi.NurEventUnknown? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleUnknownEvent (p0!);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			// Runs whether or not the listener threw, and restores the JNI environment state that
			// BeginMarshalMethod set up.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe void HandleUnknownEvent (global::Com.Soltalin.Nurapi.NurEventUnknown p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null event is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_soltalin_nurapi_NurApiUnknownEventListener.InstanceMethods.InvokeAbstractVoidMethod (
				"handleUnknownEvent.(Lcom/soltalin/nurapi/NurEventUnknown;)V",
				this,
				__args
			);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its handle stays valid throughout
			// the call.
			global::System.GC.KeepAlive (p0);
		}
	}

	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
		base.UnregisterFromRuntime ();
	}
	[UnmanagedCallersOnly]
	static unsafe void n_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Waits for any pending bridge processing before managed code runs, and the catch reports
		// exceptions so that none crosses back into native code.
		AndroidRuntimeInternal.WaitForBridgeProcessing ();
		try {
			n_HandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_ (jnienv, native__this, native_p0);
		} catch (Exception __e) {
			AndroidEnvironmentInternal.UnhandledException (__e);
		}
	}
}
