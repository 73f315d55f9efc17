/*
 * Wraps a Java PortReadListener so managed code can call it, and forwards Java calls into a
 * managed implementation. PortReadOccurred sends an event handle to Java through the abstract
 * method call. The static n_ method takes the reverse path: it turns the JNI handles for the
 * listener and the event into managed objects and invokes the listener. Both directions share the
 * PortReadListener peer-members table.
 */
using Android.Runtime;
using Com.Seltetec.Commonlib.Listener;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Seltetec.Commonlib.Listener {

	/// <summary>
	/// DoNotGenerateAcw=true produces no Java wrapper class here; instances only wrap objects
	/// created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PortReadListener", DoNotGenerateAcw=true)]
	internal class IPortReadListenerInvoker : global::Java.Lang.Object, IPortReadListener {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPortReadListenerInvoker));
		/// <summary>
		/// Holds the member lookups for the Java PortReadListener interface, used by the overrides
		/// and by PortReadOccurred.
		/// </summary>
		static readonly JniPeerMembers _members_com_seltetec_commonlib_listener_PortReadListener = new XAPeerMembers ("com/seltetec/commonlib/listener/PortReadListener", typeof (IPortReadListenerInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPortReadListenerInvoker));
		static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IPortReadListenerInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPortReadListenerInvoker));
		/// <summary>
		/// Filled the first time the handler getter runs, and the same delegate is returned
		/// afterwards.
		/// </summary>
		static global::System.Delegate? cb_portReadOccurred_PortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent__V;
		static IntPtr java_class_ref {
			get {
				return _members_com_seltetec_commonlib_listener_PortReadListener.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_seltetec_commonlib_listener_PortReadListener; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_seltetec_commonlib_listener_PortReadListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_seltetec_commonlib_listener_PortReadListener.ManagedPeerType; }
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}


		/// <summary>
		/// Takes an existing JNI reference; transfer tells the base class whether it now owns that
		/// reference.
		/// </summary>
		public IPortReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		static global::System.Delegate GetPortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_Handler ()
		{
			return cb_portReadOccurred_PortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent__V ??= new _JniMarshal_PPL_V (n_PortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition transition;
			JniRuntime runtime;
			// A false result means the runtime cannot accept the call, so nothing is dispatched.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<IPortReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event handle stays owned by Java (DoNotTransfer); a managed peer for it is
				// looked up or created.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.PortReadEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.PortReadOccurred (p0);
			} catch (global::System.Exception __ex) {
				// Keeps managed exceptions from propagating into Java by passing them to the
				// runtime.
				runtime.OnUserUnhandledException (ref transition, __ex);
			} finally {
				// Always ends the transition, including after an exception.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe void PortReadOccurred (global::Com.Seltetec.Commonlib.Listener.PortReadEvent? o)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing IntPtr.Zero for a null event makes Java see a null argument.
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// Resolves portReadOccurred by name and JNI signature and invokes it on this
				// object's Java peer.
				_members_com_seltetec_commonlib_listener_PortReadListener.InstanceMethods.InvokeAbstractVoidMethod ("portReadOccurred.(Lcom/seltetec/commonlib/listener/PortReadEvent;)V", this, __args);
			} finally {
				// Keeps the event object alive for the duration of the native call, since Java
				// holds only its handle.
				GC.KeepAlive (o);
			}
		}
	}
}
