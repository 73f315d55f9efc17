/*
 * Wraps a Java com/lanrino/scanner/ScannerSymResult object so managed code can use it as
 * IScannerSymResult, and relays its two-string OnResult in both directions. An outbound call turns
 * both strings into Java local references, invokes the abstract Java method by signature and then
 * frees the references. An inbound call passes through
 * n_OnResult_Ljava_lang_String_Ljava_lang_String_, which looks up the managed peer and forwards
 * both strings in the same order.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lanrino.Scanner {
	[Register ("com/lanrino/scanner/ScannerSymResult", DoNotGenerateAcw=true)]
	internal class IScannerSymResultInvoker : Java.Lang.Object, global::Com.Lanrino.Scanner.IScannerSymResult {
		/// <summary>
		/// Set once by GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler and reused on every
		/// later request.
		/// </summary>
		static Delegate cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr java_class_ref {
			get {
				return _members_com_lanrino_scanner_ScannerSymResult.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_lanrino_scanner_ScannerSymResult;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_lanrino_scanner_ScannerSymResult.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_lanrino_scanner_ScannerSymResult.ManagedPeerType;
			}
		}

		public IScannerSymResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_ = new _JniMarshal_PPLL_V (n_OnResult_Ljava_lang_String_Ljava_lang_String_);
			return cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition call_transition;
			global::Java.Interop.JniRuntime? __jvm;
			// Nothing runs when the marshal transition fails to start.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out call_transition, out __jvm)) {
				return;
			}
			try {
				// The peer and both strings are read with DoNotTransfer, so ownership stays with
				// the calling Java frame.
				global::Com.Lanrino.Scanner.IScannerSymResult __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0, p1);
			} catch (global::System.Exception __e) {
				// Exceptions from the peer go to the runtime handler instead of returning to Java.
				__jvm.OnUserUnhandledException (ref call_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref call_transition);
			}
		}

		public unsafe void OnResult (string? p0, string? p1)
		{
			// Both arguments become local references that the finally block deletes.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack, with p0 in slot 0 and p1 in slot 1 as the
				// signature requires.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The "name.(args)return" string selects the two-String, void-returning Java
				// method.
				_members_com_lanrino_scanner_ScannerSymResult.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The single members object behind the class handle, JniPeerMembers and
		/// ThresholdClass/ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members_com_lanrino_scanner_ScannerSymResult = new Android.Runtime.XAPeerMembers ("com/lanrino/scanner/ScannerSymResult", typeof (IScannerSymResultInvoker));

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
	}
}
