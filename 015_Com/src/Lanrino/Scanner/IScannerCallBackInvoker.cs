/*
 * Wraps a Java object that implements com/lanrino/scanner/IScannerCallBack so managed code can use
 * it as IScannerCallBack, and carries calls in both directions. Managed calls to OnResult and
 * AsBinder go out to Java through JNI by method signature. The static n_ methods take calls coming
 * in from Java, look up the managed peer and forward to it. Each inbound delegate is built once by
 * its Get...Handler method and kept in a static field, and all JNI lookups go through the shared
 * _members fields declared near the end.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lanrino.Scanner {
	[Register ("com/lanrino/scanner/IScannerCallBack", DoNotGenerateAcw=true)]
	internal class IScannerCallBackInvoker : Java.Lang.Object, global::Android.OS.IInterface, global::Com.Lanrino.Scanner.IScannerCallBack {
		/// <summary>
		/// Cached inbound delegates, set on the first request by the matching Get...Handler method
		/// and reused after that.
		/// </summary>
		static Delegate cb_onResult_OnResult_Ljava_lang_String_;
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;

		static IntPtr java_class_ref {
			get {
				return _members_com_lanrino_scanner_IScannerCallBack.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_lanrino_scanner_IScannerCallBack;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_lanrino_scanner_IScannerCallBack.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_lanrino_scanner_IScannerCallBack.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of the handle.
		/// </summary>
		public IScannerCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
			// If the marshal transition cannot begin, the method returns without running any
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out call_transition, out __jvm)) {
				return;
			}
			try {
				// The peer is fetched with DoNotTransfer because the references belong to the
				// calling Java frame. If the peer is null, the call below throws and the catch
				// block handles it.
				global::Com.Lanrino.Scanner.IScannerCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime's unhandled-exception path instead of crossing
				// back into Java. The finally block ends the transition on every path.
				__jvm.OnUserUnhandledException (ref call_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref call_transition);
			}
		}

		public unsafe void OnResult (string? p0)
		{
			// The Java string is a local reference created here. It is freed in the finally block
			// even if the Java call throws, so the thread's local-reference table does not fill
			// up.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// A single stack slot holds the one argument, so the call needs no heap
				// allocation. The pointer is valid only inside this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members_com_lanrino_scanner_IScannerCallBack.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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
				// The binder from the managed peer becomes a new local handle for Java. If the
				// transition fails or an exception is thrown, Java gets a zero handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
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
			// asBinder is resolved through the android/os/IInterface members, and TransferLocalRef
			// gives the returned wrapper ownership of the result's local reference.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Each members object binds a JNI type name to this invoker type and resolves methods from
		/// the name.signature strings used above.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members_android_os_IInterface = new Android.Runtime.XAPeerMembers ("android/os/IInterface", typeof (IScannerCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IScannerCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_com_lanrino_scanner_IScannerCallBack = new Android.Runtime.XAPeerMembers ("com/lanrino/scanner/IScannerCallBack", typeof (IScannerCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IScannerCallBackInvoker));
		static readonly Java.Interop.JniPeerMembers _members_System_IDisposable = new Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IScannerCallBackInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base.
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
