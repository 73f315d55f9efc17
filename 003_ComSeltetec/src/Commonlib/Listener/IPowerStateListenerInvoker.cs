/*
 * Wraps a Java object that implements the power-state listener interface so managed code can call
 * it, and carries Java calls on that interface back into managed code. Outbound,
 * PowerStateOccurred puts the event's JNI handle into a one-slot argument buffer and invokes the
 * Java method by name and signature through the shared peer table. Inbound, the handler getter
 * supplies a cached delegate for the static n_ method, which turns the raw this and event handles
 * into managed objects and calls PowerStateOccurred on the target.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Seltetec.Commonlib.Listener {

	[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PowerStateListener", DoNotGenerateAcw=true)]
	internal class IPowerStateListenerInvoker : global::Java.Lang.Object, IPowerStateListener {
		static readonly JniPeerMembers _members_com_seltetec_commonlib_listener_PowerStateListener = new XAPeerMembers ("com/seltetec/commonlib/listener/PowerStateListener", typeof (IPowerStateListenerInvoker));
		/// <summary>
		/// Static, so one marshal delegate serves every instance; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static global::System.Delegate? cb_powerStateOccurred_PowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent__V;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_seltetec_commonlib_listener_PowerStateListener; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_seltetec_commonlib_listener_PowerStateListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_seltetec_commonlib_listener_PowerStateListener.ManagedPeerType; }
		}

		public IPowerStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		static global::System.Delegate GetPowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_Handler ()
		{
			// ??= builds the delegate on the first call and reuses it afterwards, and the static
			// reference keeps it from being collected while native code can still call it.
			return cb_powerStateOccurred_PowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent__V ??= new _JniMarshal_PPL_V (n_PowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition transition;
			JniRuntime runtime;
			// If the marshal transition cannot begin, nothing is forwarded to the managed
			// listener.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				// DoNotTransfer leaves both JNI references owned by the Java caller, so the
				// wrappers obtained here do not release them.
				var __this = global::Java.Lang.Object.GetObject<IPowerStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.PowerStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.PowerStateOccurred (p0);
			} catch (global::System.Exception __ex) {
				// The exception goes to the runtime instead of unwinding through native frames;
				// the finally block still closes the transition.
				runtime.OnUserUnhandledException (ref transition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe void PowerStateOccurred (global::Com.Seltetec.Commonlib.Listener.PowerStateEvent? o)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				_members_com_seltetec_commonlib_listener_PowerStateListener.InstanceMethods.InvokeAbstractVoidMethod ("powerStateOccurred.(Lcom/seltetec/commonlib/listener/PowerStateEvent;)V", this, __args);
			} finally {
				// Keeps o reachable until the Java call returns, so its handle stays valid for the
				// whole call.
				GC.KeepAlive (o);
			}
		}
	}
}
