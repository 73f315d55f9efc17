/*
 * Lets managed code call process(Throwable) on a Java ICrashTransformer, and lets Java call a
 * managed ICrashTransformer through n_Process_Ljava_lang_Throwable_. Going out, Process packs the
 * throwable's handle into a one-slot argument buffer, invokes the Java method and wraps the
 * returned reference. Coming in, the callback wraps the Java throwable, calls the managed Process
 * and returns a local reference to the result. Both directions use the static peer-members table
 * for io/appmetrica/analytics/ICrashTransformer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics
{
    [global::Android.Runtime.RegisterAttribute ("io/appmetrica/analytics/ICrashTransformer", DoNotGenerateAcw=true)]
    internal class ICrashTransformerInvoker : global::Java.Lang.Object, ICrashTransformer
    {
		/// <summary>
		/// Created lazily by GetProcess_Ljava_lang_Throwable_Handler and reused, so one delegate
		/// instance serves every registration.
		/// </summary>
		static Delegate? cb_process_Process_Ljava_lang_Throwable__Ljava_lang_Throwable_;

		static IntPtr java_class_ref {
			get { return _members_io_appmetrica_analytics_ICrashTransformer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_appmetrica_analytics_ICrashTransformer; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_appmetrica_analytics_ICrashTransformer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_appmetrica_analytics_ICrashTransformer.ManagedPeerType; }
		}

		public ICrashTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetProcess_Ljava_lang_Throwable_Handler ()
		{
			if (cb_process_Process_Ljava_lang_Throwable__Ljava_lang_Throwable_ == null)
				cb_process_Process_Ljava_lang_Throwable__Ljava_lang_Throwable_ = new _JniMarshal_PPL_L (n_Process_Ljava_lang_Throwable_);
			return cb_process_Process_Ljava_lang_Throwable__Ljava_lang_Throwable_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Process_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ICrashTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_p0 gives a null p0, matching the nullable parameter of Process.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local JNI reference for Java to receive.
				// A null result becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Process (p0));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception, Java gets a null Throwable rather than a partial result.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/interface[@name='ICrashTransformer']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		public unsafe global::Java.Lang.Throwable? Process (global::Java.Lang.Throwable? p0)
		{
			const string __id = "process.(Ljava/lang/Throwable;)Ljava/lang/Throwable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, so the Java method sees null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __rm = _members_io_appmetrica_analytics_ICrashTransformer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// care of releasing it. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle is not
				// released while Java still uses the raw pointer.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members_io_appmetrica_analytics_ICrashTransformer = new XAPeerMembers ("io/appmetrica/analytics/ICrashTransformer", typeof (ICrashTransformerInvoker));
	}
}
