// The host service's data callback and its state reply.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	[Register ("com/zebra/rfidhost/IRFIDHostCallBack", "", "Com.Zebra.Rfidhost.IRFIDHostCallBackInvoker")]
	public partial interface IRFIDHostCallBack : global::Android.OS.IInterface {
		// The data the host service receives from the reader.
		[Register ("onDataReceived", "([B)V", "GetOnDataReceived_arrayBHandler:Com.Zebra.Rfidhost.IRFIDHostCallBackInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void OnDataReceived (byte[]? data);
	}

	/// <summary>
	/// The invoker carries the interface's own Java name, and the interface's Register attribute
	/// names this class. The runtime therefore wraps any Java IRFIDHostCallBack object in an
	/// instance of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostCallBack", DoNotGenerateAcw=true)]
	internal class IRFIDHostCallBackInvoker : global::Java.Lang.Object, IRFIDHostCallBack {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostCallBack", typeof (IRFIDHostCallBackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRFIDHostCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the marshal delegate so that repeated requests return one instance; it stays null
		/// until the first handler request.
		/// </summary>
		static Delegate? cb_onDataReceived_OnDataReceived_arrayB_V;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string on IRFIDHostCallBack.OnDataReceived rather
		/// than by a direct call, and creates the delegate on first use.
		/// </summary>
		static Delegate GetOnDataReceived_arrayBHandler ()
		{
			return cb_onDataReceived_OnDataReceived_arrayB_V ??= new _JniMarshal_PPL_V (n_OnDataReceived_arrayB);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Java-to-managed entry point: if the environment can't be set up, the call returns
			// without running the handler.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte[] into a managed array. After the handler runs,
				// CopyArray writes any changes back so the Java caller sees them; this step is
				// skipped when there was no array.
				var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnDataReceived (data);
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime's handler instead of unwinding through JNI, and
				// EndMarshalMethod runs on every path.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnDataReceived (byte[]? data)
		{
			// Managed-to-Java direction: NewArray makes a Java copy of data, which is passed as
			// the single argument in a one-slot stack buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDataReceived.([B)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into data and its local reference
				// is freed; both steps happen only when data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference produced by
			// the call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostEventAndReason", DoNotGenerateAcw=true)]
	public partial class RFIDHostEventAndReason : global::Java.Lang.Object {
		/// <summary>
		/// Same peer-member pattern as the other bound classes, here for RFIDHostEventAndReason.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/RFIDHostEventAndReason", typeof (RFIDHostEventAndReason));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RFIDHostEventAndReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
