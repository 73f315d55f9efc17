using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
#if false // stands twice: the public IOnTagReadListener of ApiDefinition.cs is built
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/interface[@name='OnTagReadListener']"
	[Register ("com/honeywell/rfidservice/rfid/OnTagReadListener", "", "Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerInvoker")]
	partial interface IOnTagReadListener : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/interface[@name='OnTagReadListener']/method[@name='onTagRead' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.TagReadData[]']]"
		[Register ("onTagRead", "([Lcom/honeywell/rfidservice/rfid/TagReadData;)V", "GetOnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_Handler:Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerInvoker, BrilaZo")]
		void OnTagRead (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[] p0);

	}
#endif

	/// <summary>
	/// Wraps a listener object implemented in Java so managed code can call it through the
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/OnTagReadListener", DoNotGenerateAcw=true)]
	internal class IOnTagReadListenerInvoker : global::Java.Lang.Object, IOnTagReadListener {
		static Delegate? cb_onTagRead_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData__V;

		static IntPtr java_class_ref {
			get {
				return _members_com_honeywell_rfidservice_rfid_OnTagReadListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_honeywell_rfidservice_rfid_OnTagReadListener;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_honeywell_rfidservice_rfid_OnTagReadListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_honeywell_rfidservice_rfid_OnTagReadListener.ManagedPeerType; }
		}

		public IOnTagReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_Handler ()
		{
			if (cb_onTagRead_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData__V == null)
				cb_onTagRead_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData__V = new _JniMarshal_PPL_V (n_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_);
			return cb_onTagRead_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// If the marshal context cannot be set up, the callback returns without calling
			// managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer is used because Java still owns the this reference for the
				// duration of the call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Honeywell.Rfidservice.Rfid.TagReadData[]? p0 = (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Honeywell.Rfidservice.Rfid.TagReadData));
				// The array may still be null even with the null-forgiving operator, so handlers
				// must cope with null.
				__this.OnTagRead (p0!);
				// Elements replaced by the handler are copied back into the Java array before the
				// callback returns.
				if (p0 is not null)
					JNIEnv.CopyArray<global::Com.Honeywell.Rfidservice.Rfid.TagReadData> (p0, native_p0);
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime instead of unwinding across the JNI
				// boundary.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		static void n_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Waits for any bridge processing in progress before running managed code called from
			// Java.
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __e) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
			}
		}

		public unsafe void OnTagRead (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[] p0)
		{
			const string __id = "onTagRead.([Lcom/honeywell/rfidservice/rfid/TagReadData;)V";
			// A null managed array gives a zero handle, and Java then receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_honeywell_rfidservice_rfid_OnTagReadListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					// Copies back changes the Java side made to the array, then frees the local
					// reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the native call and the copy-back are
				// finished.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members_com_honeywell_rfidservice_rfid_OnTagReadListener = new XAPeerMembers ("com/honeywell/rfidservice/rfid/OnTagReadListener", typeof (IOnTagReadListenerInvoker));

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	// event args classes
	public class TagReadEventArgs : EventArgs {
		/// <summary>
		/// Stores the batch of tags passed to the listener.
		/// </summary>
		TagReadData[] p0;

		public TagReadEventArgs (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[] p0)
		{
			this.p0 = p0;
		}

		public global::Com.Honeywell.Rfidservice.Rfid.TagReadData[] P0 {
			get { return p0; }
		}
	}

}
