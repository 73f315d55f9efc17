/*
 * Turns Java diagnostic-report callbacks into a managed event. The constructor attaches a Java
 * peer and records the sender. Each DiagReportEvent call then raises Handler with that sender and
 * the report wrapped in NurDiagReportEventArgs, and __IsEmpty tells a caller whether any
 * subscriber is left.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("mono/com/soltalin/nurapi/NurDiagReportListenerImplementor")]
internal sealed class INurDiagReportListenerImplementor : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurDiagReportListener {
	object sender;

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public unsafe INurDiagReportListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java peer exists, so construction stops before
		// creating another.
		if (Handle != IntPtr.Zero)
			return;

		// The order matters: start a Java instance through its no-argument constructor, take
		// ownership of the local reference as this object's handle, then complete construction.
		JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

		this.sender = sender;
	}

	public System.EventHandler<NurDiagReportEventArgs> Handler;

	public void DiagReportEvent (global::Com.Soltalin.Nurapi.NurRespDiagGetReport p0)
	{
		// The local copy guards against Handler becoming null between the check and the
		// invocation.
		var __h = Handler;
		if (__h != null)
			__h (sender, new NurDiagReportEventArgs (p0));
	}

	internal static bool __IsEmpty (INurDiagReportListenerImplementor value)
	{
		return value.Handler == null;
	}

	int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

	void IJavaPeerable.UnregisterFromRuntime () {
		base.UnregisterFromRuntime ();
	}
}
