// Stand-in of Mono.Android's Android.OS.Handler: handleMessage, which Java calls on an app's Handler subclass
// through its connector (how a vendor stand-in delivers a Message), and the constructor such a subclass uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	public partial class Handler {
		// Bound to the calling thread's looper, if it has one.
		public Handler () : this (Looper.MyLooper ()) {}

		static Delegate cb_handleMessage_Landroid_os_Message_;
		static Delegate GetHandleMessage_Landroid_os_Message_Handler () =>
			cb_handleMessage_Landroid_os_Message_ ??= new Action<IntPtr, IntPtr, IntPtr> (n_HandleMessage_Landroid_os_Message_);

		static void n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Handler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HandleMessage (Java.Lang.Object.GetObject<Message> (native_msg, JniHandleOwnership.DoNotTransfer));
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("handleMessage", "(Landroid/os/Message;)V", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual void HandleMessage (Message msg) {}
	}
}
