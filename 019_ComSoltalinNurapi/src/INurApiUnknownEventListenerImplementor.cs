/*
 * Bridges a Java listener callback to a managed event. The constructor attaches a Java peer and
 * stores the sender. Each HandleUnknownEvent call then raises Handler with that sender and the
 * event wrapped in NurApiUnknownEventEventArgs, and __IsEmpty reports whether any subscriber
 * remains.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("mono/com/soltalin/nurapi/NurApiUnknownEventListenerImplementor")]
internal sealed class INurApiUnknownEventListenerImplementor : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurApiUnknownEventListener {
	object sender;

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public unsafe INurApiUnknownEventListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer is already attached, so no new Java instance is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// These three steps must run in order: start a Java instance through its no-argument
		// constructor, adopt the local reference as this object's handle, then finish
		// construction.
		JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

		this.sender = sender;
	}

	public System.EventHandler<NurApiUnknownEventEventArgs> Handler;

	public void HandleUnknownEvent (global::Com.Soltalin.Nurapi.NurEventUnknown p0)
	{
		// Reading Handler into a local once means that a subscriber removed between the check and
		// the call cannot cause a null invocation.
		var __h = Handler;
		if (__h != null)
			__h (sender, new NurApiUnknownEventEventArgs (p0));
	}

	internal static bool __IsEmpty (INurApiUnknownEventListenerImplementor value)
	{
		return value.Handler == null;
	}

	int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

	void IJavaPeerable.UnregisterFromRuntime () {
		base.UnregisterFromRuntime ();
	}
}
