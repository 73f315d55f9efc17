/*
 * Lets managed code call a Java progress listener and lets Java call a managed one, with one int
 * argument in each direction. GetSentDataLength places the int in a one-slot JNI argument buffer
 * and invokes the abstract Java method by name and signature through the shared peer table. In the
 * other direction, the cached delegate leads to n_GetSentDataLength_I, which finds the managed
 * listener from the native this handle and passes the int on unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Seltetec.Commonlib.Listener {

	[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/SendingProgressListener", DoNotGenerateAcw=true)]
	internal class ISendingProgressListenerInvoker : global::Java.Lang.Object, ISendingProgressListener {
		static readonly JniPeerMembers _members_com_seltetec_commonlib_listener_SendingProgressListener = new XAPeerMembers ("com/seltetec/commonlib/listener/SendingProgressListener", typeof (ISendingProgressListenerInvoker));
		/// <summary>
		/// Static and shared by all instances; null until GetGetSentDataLength_IHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getSentDataLength_GetSentDataLength_I_V;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_seltetec_commonlib_listener_SendingProgressListener; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_seltetec_commonlib_listener_SendingProgressListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_seltetec_commonlib_listener_SendingProgressListener.ManagedPeerType; }
		}

		public ISendingProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		static global::System.Delegate GetGetSentDataLength_IHandler ()
		{
			// Built once and then reused; the static field keeps the delegate alive for native
			// callers.
			return cb_getSentDataLength_GetSentDataLength_I_V ??= new _JniMarshal_PPI_V (n_GetSentDataLength_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_GetSentDataLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				// DoNotTransfer keeps the Java caller as the owner of the this reference.
				var __this = global::Java.Lang.Object.GetObject<ISendingProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.GetSentDataLength (p0);
			} catch (global::System.Exception __ex) {
				// Reported to the runtime rather than thrown across the native boundary; the
				// finally block still ends the transition.
				runtime.OnUserUnhandledException (ref transition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe void GetSentDataLength (int p0)
		{
			// Unlike the power-state invoker, no try/finally with GC.KeepAlive is needed, since an
			// int argument has no managed peer whose handle could go stale.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_seltetec_commonlib_listener_SendingProgressListener.InstanceMethods.InvokeAbstractVoidMethod ("getSentDataLength.(I)V", this, __args);
		}
	}
}
