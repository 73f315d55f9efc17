/*
 * Wraps a Java object that implements the decode callback interface so that managed code can call
 * it through the IDecodeCallback interface. Calls made from managed code go through the
 * per-interface member caches as abstract methods. Calls made from Java land in the n_ methods,
 * which find the managed implementation and forward the Bundle or return the binder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrodex.scanner']/interface[@name='IDecodeCallback']"
	[global::Android.Runtime.Register ("com/pelrodex/scanner/IDecodeCallback", DoNotGenerateAcw=true)]
	internal class IDecodeCallbackInvoker : global::Java.Lang.Object, global::Com.Pelrodex.Scanner.IDecodeCallback, global::Android.OS.IInterface {
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IDecodeCallbackInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDecodeCallbackInvoker));
		/// <summary>
		/// This cache is the one used for onDecodeComplete and for the peer type properties below.
		/// </summary>
		static readonly JniPeerMembers _members_com_pelrodex_scanner_IDecodeCallback = new XAPeerMembers ("com/pelrodex/scanner/IDecodeCallback", typeof (IDecodeCallbackInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDecodeCallbackInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDecodeCallbackInvoker));

		/// <summary>
		/// Raw JNI handle of the callback interface's Java class, read from the cached peer type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pelrodex_scanner_IDecodeCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pelrodex_scanner_IDecodeCallback; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pelrodex_scanner_IDecodeCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pelrodex_scanner_IDecodeCallback.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java implementation of the interface; whether it releases that
		/// reference follows the transfer argument.
		/// </summary>
		public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate cb_onDecodeComplete_OnDecodeComplete_Landroid_os_Bundle__V;
#pragma warning disable 0169
		static Delegate GetOnDecodeComplete_Landroid_os_Bundle_Handler ()
		{
			// The handler is created on first request and kept in the static field, so the native
			// function pointer stays valid.
			if (cb_onDecodeComplete_OnDecodeComplete_Landroid_os_Bundle__V == null)
				cb_onDecodeComplete_OnDecodeComplete_Landroid_os_Bundle__V = new _JniMarshal_PPL_V (n_OnDecodeComplete_Landroid_os_Bundle_);
			return cb_onDecodeComplete_OnDecodeComplete_Landroid_os_Bundle__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDecodeComplete_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// If the marshaling context cannot be entered, the callback returns without calling
			// the managed implementation.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Pelrodex.Scanner.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Bundle given as a zero handle arrives as null, so a managed implementation
				// must handle a null argument.
				global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeComplete (p0);
			} catch (Exception __unhandled) {
				// Exceptions from the implementation are passed to the runtime instead of escaping
				// into the Java caller's frame.
				__r.OnUserUnhandledException (ref __envp, __unhandled);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnDecodeComplete (global::Android.OS.Bundle? a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Abstract invocation always dispatches virtually, because the interface has no
				// implementation to call directly; a null Bundle is sent as a zero handle.
				_members_com_pelrodex_scanner_IDecodeCallback.InstanceMethods.InvokeAbstractVoidMethod ("onDecodeComplete.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (a);
			}
		}

		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Scanner.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The binder from the managed implementation is returned to Java as a new local
				// reference, and a null binder becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (Exception __unhandled) {
				__r.OnUserUnhandledException (ref __envp, __unhandled);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// asBinder is resolved through the IInterface member cache rather than the callback's
			// own cache, and the returned local reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
