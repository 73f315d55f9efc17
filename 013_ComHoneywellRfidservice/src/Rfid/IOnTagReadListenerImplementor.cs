/*
 * Implements the tag-read listener as a Java-callable object that turns each OnTagRead callback
 * into a raise of a managed event handler. The sender given at construction is passed through with
 * a TagReadEventArgs that wraps the tag array.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
	// event dispatcher classes
	[global::Android.Runtime.Register ("mono/com/honeywell/rfidservice/rfid/OnTagReadListenerImplementor")]
	sealed class IOnTagReadListenerImplementor : global::Java.Lang.Object, IOnTagReadListener {
		object sender;
		/// <summary>
		/// The delegate raised for each batch. If it is null, callbacks are silently dropped.
		/// </summary>
		public EventHandler<TagReadEventArgs>? Handler;

		public unsafe IOnTagReadListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.sender = sender;
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = ((global::Java.Lang.Object) this).JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			((global::Java.Lang.Object) this).JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public void OnTagRead (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[] p0)
		{
			// Copying the handler to a local keeps the null check and the call on the same
			// delegate, even if Handler changes in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TagReadEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnTagReadListenerImplementor value)
		{
			// True when no handler is attached, which means this listener raises nothing.
			return value.Handler == null;
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

}
