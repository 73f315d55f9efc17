/*
 * Wraps a Java object that implements com/lanrino/scanner/IScannerSymResultCallBack so managed
 * code can use it as IScannerSymResultCallBack, and carries calls both ways. OnResult here takes
 * two strings, which are marshaled in declaration order on both paths. AsBinder is available both
 * to managed callers and, through n_AsBinder, to Java. Inbound calls go through static n_ methods
 * whose delegates are created once and cached in static fields. Outbound calls use the shared
 * _members objects to find the Java method by its signature string.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lanrino.Scanner {
	[Register ("com/lanrino/scanner/IScannerSymResultCallBack", DoNotGenerateAcw=true)]
	internal class IScannerSymResultCallBackInvoker : Java.Lang.Object, global::Android.OS.IInterface, global::Com.Lanrino.Scanner.IScannerSymResultCallBack {
		/// <summary>
		/// Lazily filled delegate caches, one per inbound Java method, each set by its
		/// Get...Handler method.
		/// </summary>
		static Delegate cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;

		static IntPtr java_class_ref {
			get {
				return _members_com_lanrino_scanner_IScannerSymResultCallBack.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_lanrino_scanner_IScannerSymResultCallBack;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_lanrino_scanner_IScannerSymResultCallBack.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_lanrino_scanner_IScannerSymResultCallBack.ManagedPeerType;
			}
		}

		public IScannerSymResultCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built only while the field is still null, so later requests return
			// the same instance.
			if (cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_ = new _JniMarshal_PPLL_V (n_OnResult_Ljava_lang_String_Ljava_lang_String_);
			return cb_onResult_OnResult_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition call_transition;
			global::Java.Interop.JniRuntime? __jvm;
			// Returns immediately if the JNI transition could not be started.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out call_transition, out __jvm)) {
				return;
			}
			try {
				// The peer lookup does not take ownership of native__this. A null peer makes the
				// call below throw, and the catch block handles it.
				global::Com.Lanrino.Scanner.IScannerSymResultCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second argument is converted the same way as the first and passed in the
				// same position, matching the Java signature.
				string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0, p1);
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref call_transition, __e);
			} finally {
				// The transition is always closed here, whether the forward succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref call_transition);
			}
		}

		public unsafe void OnResult (string? p0, string? p1)
		{
			// Both strings become Java local references before the try block, and both are
			// released in the finally block.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two stack slots hold the arguments in the order of the signature string. For
				// example, p0 fills slot 0 and p1 fills slot 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members_com_lanrino_scanner_IScannerSymResultCallBack.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted even if the Java call throws, so repeated
				// callbacks do not build up references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition call_transition;
			global::Java.Interop.JniRuntime? __jvm;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out call_transition, out __jvm)) {
				return default;
			}
			try {
				// Java receives a fresh local handle to the peer's binder. A failed transition or
				// an exception gives Java a zero handle instead.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref call_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref call_transition);
			}
			return default (IntPtr);
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Dispatches through the android/os/IInterface members. TransferLocalRef then hands
			// the result's local reference to the returned IBinder wrapper.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Each entry pairs a JNI type name with this invoker type, and the members objects are
		/// used to resolve calls by signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members_android_os_IInterface = new Android.Runtime.XAPeerMembers ("android/os/IInterface", typeof (IScannerSymResultCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IScannerSymResultCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_com_lanrino_scanner_IScannerSymResultCallBack = new Android.Runtime.XAPeerMembers ("com/lanrino/scanner/IScannerSymResultCallBack", typeof (IScannerSymResultCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IScannerSymResultCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_System_IDisposable = new Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IScannerSymResultCallBackInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base implementation.
		/// </summary>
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
