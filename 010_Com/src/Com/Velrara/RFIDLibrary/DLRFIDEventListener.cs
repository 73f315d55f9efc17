/*
 * Makes a Java listener interface for tag notifications usable from .NET in both directions.
 * Managed classes implement IDLRFIDEventListener. When Java calls DLRFIDTagNotify on one of them,
 * the runtime asks the handler named in the method's Register attribute for a delegate to
 * n_DLRFIDTagNotify_…, which wraps the raw JNI handles as managed objects and calls the interface
 * method. IDLRFIDEventListenerInvoker works the other way: it wraps a Java object that implements
 * the interface and forwards DLRFIDTagNotify to it through JNI. The invoker's class handle,
 * threshold values and call all use the listener-interface member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDEventListener']"
	[Register ("com/velrara/RFIDLibrary/DLRFIDEventListener", "", "Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker")]
	public interface IDLRFIDEventListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDEventListener']/method[@name='DLRFIDTagNotify' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDEvent']]"
		[Register ("DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V", "GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler:Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker, VelraraDLRBT001BindingLib")]
		void DLRFIDTagNotify (global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0);

	}

	/// <summary>
	/// The interface's Register attribute names this type, so a Java listener that reaches .NET
	/// without a managed implementation is wrapped in it. DoNotGenerateAcw means no Java class is
	/// made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEventListener", DoNotGenerateAcw=true)]
	internal class IDLRFIDEventListenerInvoker : global::Java.Lang.Object, IDLRFIDEventListener {
		/// <summary>
		/// Each table pairs a Java type name with this class, one for each interface the invoker
		/// implements.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDLRFIDEventListenerInvoker));
		static readonly JniPeerMembers _members_com_velrara_RFIDLibrary_DLRFIDEventListener = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEventListener", typeof (IDLRFIDEventListenerInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDLRFIDEventListenerInvoker));
		static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IDLRFIDEventListenerInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDLRFIDEventListenerInvoker));

		/// <summary>
		/// JNI class handle of the listener interface, read from the same table as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_velrara_RFIDLibrary_DLRFIDEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_velrara_RFIDLibrary_DLRFIDEventListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_velrara_RFIDLibrary_DLRFIDEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_velrara_RFIDLibrary_DLRFIDEventListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		public IDLRFIDEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Filled on first request and then reused, so the same delegate stays reachable while Java
		/// holds its function pointer.
		/// </summary>
		static Delegate? cb_DLRFIDTagNotify_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent__V;

		static Delegate GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler ()
		{
			if (cb_DLRFIDTagNotify_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent__V is null)
				cb_DLRFIDTagNotify_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent__V = new _JniMarshal_PPL_V (n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_);
			return cb_DLRFIDTagNotify_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer because the JNI references belong to the calling frame, so the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DLRFIDTagNotify (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDEventListener']/method[@name='DLRFIDTagNotify' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDEvent']]"
		public unsafe void DLRFIDTagNotify (global::Com.Velrara.RFIDLibrary.DLRFIDEvent? p0)
		{
			// Java method name plus JNI signature: one DLRFIDEvent argument and a void (V) return.
			const string __id = "DLRFIDTagNotify.(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as IntPtr.Zero, which JNI receives as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_velrara_RFIDLibrary_DLRFIDEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle is stored in __args, so p0 is kept alive until the Java call
				// has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// These IJavaPeerable members are implemented explicitly and only forward to
		/// Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
