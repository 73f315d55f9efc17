/*
 * Defines a callback contract of three methods, each taking one string, and bridges it in both
 * directions between Java and managed code. Each interface method's Register attribute names a
 * handler on IDIResultCallbacksInvoker that the runtime looks up when Java must call a managed
 * implementation. For Java-to-managed calls, each handler hands out a cached delegate to an n_
 * method. That method finds the managed object behind the Java reference, converts the string and
 * calls the interface method. The _mm_wrapper methods are unmanaged entry points into those same
 * n_ methods. For managed-to-Java calls, IDIResultCallbacksInvoker wraps a Java object
 * implementing the interface and forwards each call over JNI.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Deviceidentifierswrapper {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']"
	[Register ("com/zebra/deviceidentifierswrapper/IDIResultCallbacks", "", "Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacksInvoker")]
	public interface IDIResultCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']/method[@name='onDebugStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDebugStatus", "(Ljava/lang/String;)V", "GetOnDebugStatus_Ljava_lang_String_Handler:Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacksInvoker, Com.Zebra.DeviceIdentifiersWrapper")]
		void OnDebugStatus (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacksInvoker, Com.Zebra.DeviceIdentifiersWrapper")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacksInvoker, Com.Zebra.DeviceIdentifiersWrapper")]
		void OnSuccess (string p0);

	}

	/// <summary>
	/// Managed face for a Java object that implements the interface; the interface's Register
	/// attribute names this type for that role.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/deviceidentifierswrapper/IDIResultCallbacks", DoNotGenerateAcw=true)]
	internal class IDIResultCallbacksInvoker : global::Java.Lang.Object, IDIResultCallbacks {

		/// <summary>
		/// Lookup keyed by the interface's JNI name. It is used both to invoke the Java methods and
		/// as this wrapper's JniPeerMembers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks = new global::Android.Runtime.XAPeerMembers ("com/zebra/deviceidentifierswrapper/IDIResultCallbacks", typeof (IDIResultCallbacksInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can wrap a Java handle it receives as IDIResultCallbacks. transfer
		/// says whether this wrapper takes over the reference.
		/// </summary>
		public IDIResultCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Filled on first request by the handler below so every registration reuses one delegate.
		/// Being static keeps that delegate reachable while Java can still call through it.
		/// </summary>
		static Delegate cb_onDebugStatus_OnDebugStatus_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnDebugStatus_Ljava_lang_String_Handler ()
		{
			if (cb_onDebugStatus_OnDebugStatus_Ljava_lang_String__V == null)
				cb_onDebugStatus_OnDebugStatus_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDebugStatus_Ljava_lang_String_);
			return cb_onDebugStatus_OnDebugStatus_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls onDebugStatus on an object whose implementation is managed.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDebugStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// BeginMarshalMethod and the EndMarshalMethod in finally bracket the call. __r is what
			// the catch uses to route an exception from the implementation to the runtime instead
			// of letting it cross into native code.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer is used because native__this and native_p0 are references owned by
				// the Java caller, so neither the found object nor the string takes them over. The
				// ! asserts that a managed peer was found.
				global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null string becomes a null managed string, which the implementation
				// receives unchanged.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDebugStatus (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']/method[@name='onDebugStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnDebugStatus (string p0)
		{
			const string __id = "onDebugStatus.(Ljava/lang/String;)V";
			// NewString makes a local reference for the argument, and the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractVoidMethod dispatches on the Java object's own class, so the
				// implementing class's onDebugStatus is what runs.
				_members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onError_OnError_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate handler as for onDebugStatus, here for onError.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_OnError_Ljava_lang_String__V == null)
				cb_onError_OnError_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_OnError_Ljava_lang_String__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnError (string p0)
		{
			// Managed-to-Java path for onError, marshalled like OnDebugStatus.
			const string __id = "onError.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onSuccess_OnSuccess_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate handler as for onDebugStatus, here for onSuccess.
		/// </summary>
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_OnSuccess_Ljava_lang_String__V == null)
				cb_onSuccess_OnSuccess_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_String_);
			return cb_onSuccess_OnSuccess_Ljava_lang_String__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/interface[@name='IDIResultCallbacks']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnSuccess (string p0)
		{
			// Managed-to-Java path for onSuccess, marshalled like OnDebugStatus.
			const string __id = "onSuccess.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_zebra_deviceidentifierswrapper_IDIResultCallbacks.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward straight to Java.Lang.Object, so the
		/// interface view and the base class report the same identity hash and reference, and
		/// unregister the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		/// <summary>
		/// Unmanaged entry point Java can call without a delegate. It wraps
		/// n_OnDebugStatus_Ljava_lang_String_ so both routes share one body.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		unsafe static void n_OnDebugStatus_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Blocks until the runtime's GC bridge processing has finished, so the peer lookup in
			// the n_ method never runs during it.
			AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_OnDebugStatus_Ljava_lang_String_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __ex) {
				// Any exception that still escapes goes to the runtime's unhandled-exception
				// handler, because an UnmanagedCallersOnly method cannot let an exception unwind
				// into its native caller.
				AndroidEnvironmentInternal.UnhandledException (__ex);
			}
		}

		[System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		unsafe static void n_OnError_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_OnError_Ljava_lang_String_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __ex) {
				AndroidEnvironmentInternal.UnhandledException (__ex);
			}
		}

		[System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		unsafe static void n_OnSuccess_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_OnSuccess_Ljava_lang_String_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __ex) {
				AndroidEnvironmentInternal.UnhandledException (__ex);
			}
		}

	}
}
