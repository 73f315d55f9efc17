/*
 * Wraps a Java com/lanrino/scanner/ScannerResult object so managed code can use it as
 * IScannerResult, and relays its single OnResult call in both directions. An outbound OnResult
 * turns the string into a Java local reference and calls the abstract Java method by signature. An
 * inbound call enters through n_OnResult_Ljava_lang_String_, either directly or through the
 * unmanaged-callable wrapper at the end, and forwards to the managed peer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lanrino.Scanner {
	[Register ("com/lanrino/scanner/ScannerResult", DoNotGenerateAcw=true)]
	internal class IScannerResultInvoker : Java.Lang.Object, global::Com.Lanrino.Scanner.IScannerResult {
		/// <summary>
		/// Holds the inbound delegate once GetOnResult_Ljava_lang_String_Handler has created it.
		/// The static field keeps it referenced for later calls.
		/// </summary>
		static Delegate cb_onResult_OnResult_Ljava_lang_String_;
		static IntPtr java_class_ref {
			get {
				return _members_com_lanrino_scanner_ScannerResult.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_lanrino_scanner_ScannerResult;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_lanrino_scanner_ScannerResult.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_lanrino_scanner_ScannerResult.ManagedPeerType;
			}
		}

		public IScannerResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnResult_Ljava_lang_String_Handler ()
		{
			if (cb_onResult_OnResult_Ljava_lang_String_ == null)
				cb_onResult_OnResult_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_OnResult_Ljava_lang_String_);
			return cb_onResult_OnResult_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition call_transition;
			global::Java.Interop.JniRuntime? __jvm;
			// A failed transition means no managed code runs and the call simply returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out call_transition, out __jvm)) {
				return;
			}
			try {
				// Both the peer and the string are read with DoNotTransfer, so the Java caller
				// keeps ownership of its references.
				global::Com.Lanrino.Scanner.IScannerResult __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0);
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref call_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref call_transition);
			}
		}

		public unsafe void OnResult (string? p0)
		{
			// The local string reference is released in the finally block whether or not the Java
			// method throws.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members_com_lanrino_scanner_ScannerResult.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The only members object here. JniPeerMembers, the class handle and
		/// ThresholdClass/ThresholdType all come from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members_com_lanrino_scanner_ScannerResult = new Android.Runtime.XAPeerMembers ("com/lanrino/scanner/ScannerResult", typeof (IScannerResultInvoker));

		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		static void n_OnResult_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Waits for the runtime's bridge processing to finish before any managed peer is
			// touched.
			Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_OnResult_Ljava_lang_String_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __e) {
				// Any exception is reported here, because an exception must not escape a method
				// marked UnmanagedCallersOnly.
				Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
			}
		}
	}
}
