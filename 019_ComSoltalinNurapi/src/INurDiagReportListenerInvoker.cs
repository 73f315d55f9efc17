/*
 * Connects managed code and Java through the NurDiagReportListener interface in both directions.
 * Outgoing calls to DiagReportEvent invoke the Java diagReportEvent method by its JNI signature,
 * passing the report's handle. Incoming calls from Java pass through the wrapper into the marshal
 * method, which maps the handles to the managed listener and report and calls DiagReportEvent.
 * Exceptions are reported, not propagated. One static peer-members instance bound to the Java
 * interface name serves every lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register("com/soltalin/nurapi/NurDiagReportListener", DoNotGenerateAcw=true)]
internal class INurDiagReportListenerInvoker : global::Java.Lang.Object, INurDiagReportListener {
	/// <summary>
	/// Holds the Java interface type and its method lookups, and the properties and calls below all
	/// use it.
	/// </summary>
	static readonly JniPeerMembers _members_com_soltalin_nurapi_NurDiagReportListener = new XAPeerMembers ("com/soltalin/nurapi/NurDiagReportListener", typeof (INurDiagReportListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_soltalin_nurapi_NurDiagReportListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_soltalin_nurapi_NurDiagReportListener; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_soltalin_nurapi_NurDiagReportListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_soltalin_nurapi_NurDiagReportListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists, and transfer decides whether this object takes
	/// ownership of it.
	/// </summary>
	public INurDiagReportListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_diagReportEvent_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport__V;

	/// <summary>
	/// Builds the delegate lazily on first use and returns the cached instance on later calls.
	/// </summary>
	static Delegate GetDiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_Handler ()
	{
		if (cb_diagReportEvent_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport__V == null)
			cb_diagReportEvent_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport__V = new _JniMarshal_PPL_V (n_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_);
		return cb_diagReportEvent_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// When entering the marshal method fails, the call returns and the listener is not
		// reached.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			global::Com.Soltalin.Nurapi.INurDiagReportListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurDiagReportListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null report handle produces null, and that null value reaches DiagReportEvent.
			global::Com.Soltalin.Nurapi.NurRespDiagGetReport? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespDiagGetReport> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DiagReportEvent (p0!);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			// Always runs after the listener call, whether it returned or threw, to undo the
			// environment setup done by BeginMarshalMethod.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe void DiagReportEvent (global::Com.Soltalin.Nurapi.NurRespDiagGetReport p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null report is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_soltalin_nurapi_NurDiagReportListener.InstanceMethods.InvokeAbstractVoidMethod (
				"diagReportEvent.(Lcom/soltalin/nurapi/NurRespDiagGetReport;)V",
				this,
				__args
			);
		} finally {
			// Keeps p0 alive until the Java call has returned, so that its handle cannot be
			// released mid-call.
			global::System.GC.KeepAlive (p0);
		}
	}

	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
		base.UnregisterFromRuntime ();
	}
	[UnmanagedCallersOnly]
	static unsafe void n_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Lets pending bridge processing finish before managed code runs, and catches any
		// exception so that it is reported instead of unwinding into native code.
		AndroidRuntimeInternal.WaitForBridgeProcessing ();
		try {
			n_DiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_ (jnienv, native__this, native_p0);
		} catch (Exception __e) {
			AndroidEnvironmentInternal.UnhandledException (__e);
		}
	}
}
