/*
 * Wraps a Java object that implements the callback receiving an array of HmsScan results, in both
 * directions. On the outgoing side, OnResult converts the managed array to a new Java array and
 * calls onResult with it. It then copies any element changes back and frees the local reference.
 * On the incoming side, n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ turns the Java array
 * into a managed array, hands it to the managed peer and writes the array back afterwards, so the
 * caller sees any changes the handler made. The delegate for the incoming path is created once and
 * cached, and one static peer-members table serves all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Galvorio.Hms.Hmsscankit {
    [global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnResultCallback", DoNotGenerateAcw=true)]
    internal class IOnResultCallbackInvoker : global::Java.Lang.Object, IOnResultCallback {

		static readonly JniPeerMembers _members_com_galvorio_hms_hmsscankit_OnResultCallback = new XAPeerMembers ("com/galvorio/hms/hmsscankit/OnResultCallback", typeof (IOnResultCallbackInvoker));

		static global::System.Delegate? cb_onResult_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan__V;
#pragma warning disable 0169
		static global::System.Delegate GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler ()
		{
			if (cb_onResult_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan__V == null)
				cb_onResult_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan__V = new _JniMarshal_PPL_V (n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_);
			return cb_onResult_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed HmsScan array from the Java array and leaves ownership of the
				// Java reference with the caller.
				global::Com.Galvorio.Hms.ML.Scan.HmsScan[]? p0 = (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
				__this.OnResult (p0);
				// Writes the elements back into the Java array after the handler runs, so
				// replacements made in managed code reach the Java caller. This step is skipped
				// when no managed array was produced.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			} catch (Java.Lang.Throwable __ex) {
				__rt.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		static nint java_class_ref {
			get {
				return _members_com_galvorio_hms_hmsscankit_OnResultCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_galvorio_hms_hmsscankit_OnResultCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_galvorio_hms_hmsscankit_OnResultCallback.ManagedPeerType; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_galvorio_hms_hmsscankit_OnResultCallback; }
		}

		public IOnResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsScan[]']]"
		public unsafe void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan[] results)
		{
			// Creates a Java array holding the elements of results. This local reference is
			// released in the finally block.
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members_com_galvorio_hms_hmsscankit_OnResultCallback.InstanceMethods.InvokeAbstractVoidMethod ("onResult.([Lcom/galvorio/hms/ml/scan/HmsScan;)V", this, __args);
			} finally {
				// Copy-back and release happen only when results is non-null. KeepAlive keeps
				// results reachable until the Java call has finished.
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (results);
			}
		}
	}
}
