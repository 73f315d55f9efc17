/*
 * Wraps a Java object that implements the startup-params callback interface so managed code can
 * call it, and also lets Java call managed implementations of that interface. Calls from C# go
 * through OnReceive and OnRequestError. These pack object handles into a JNI argument array and
 * invoke the abstract Java method by its JNI signature. Calls from Java enter through the static
 * n_ methods, which find the managed peers of the receiver and its arguments and forward to the
 * interface method. All of these share one static peer-members table, and each handler getter
 * caches its delegate in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics
{
	[Register ("io/appmetrica/analytics/StartupParamsCallback", DoNotGenerateAcw=true)]
	internal class IStartupParamsCallbackInvoker : Java.Lang.Object, IStartupParamsCallback
	{
		/// <summary>
		/// Binds the Java type name to this class; the table resolves the Java class and method IDs
		/// used by every call below.
		/// </summary>
		static readonly JniPeerMembers _members_io_appmetrica_analytics_StartupParamsCallback = new XAPeerMembers ("io/appmetrica/analytics/StartupParamsCallback", typeof (IStartupParamsCallbackInvoker));

		static nint java_class_ref {
			get {
				return _members_io_appmetrica_analytics_StartupParamsCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_appmetrica_analytics_StartupParamsCallback; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_io_appmetrica_analytics_StartupParamsCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_appmetrica_analytics_StartupParamsCallback.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer decides whether this
		/// wrapper takes over that JNI reference.
		/// </summary>
		public IStartupParamsCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onReceive_OnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result__V;
		static Delegate GetOnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result_Handler ()
		{
			// Creates the delegate on first use only; later calls return the same instance, and
			// the static field keeps it reachable.
			if (cb_onReceive_OnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result__V == null)
				cb_onReceive_OnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result__V = new _JniMarshal_PPL_V (n_OnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result_);
			return cb_onReceive_OnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result_ (nint jnienv, nint native__this, nint native_p0)
		{
			JniTransition __r;
			JniRuntime __rt;
			// If the marshal transition cannot begin, the method returns without running any
			// managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __rt))
				return;
			try {
				// DoNotTransfer means the JNI references stay owned by the caller, so these
				// wrappers must not release them.
				var __this = Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IStartupParamsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IStartupParamsCallback.Result> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReceive (p0);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of propagating across the JNI
				// boundary.
				__rt.OnUserUnhandledException (ref __r, __e);
			} finally {
				// Runs on both success and failure, so the transition opened above is always
				// closed.
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		public unsafe void OnReceive (global::IO.Appmetrica.Analytics.IStartupParamsCallback.Result p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The string holds the Java method name and its JNI signature: one Result argument
				// and a void return.
				_members_io_appmetrica_analytics_StartupParamsCallback.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Lio/appmetrica/analytics/StartupParamsCallback$Result;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onRequestError_OnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result__V;
		static Delegate GetOnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result_Handler ()
		{
			if (cb_onRequestError_OnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result__V == null)
				cb_onRequestError_OnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result__V = new _JniMarshal_PPLL_V (n_OnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result_);
			return cb_onRequestError_OnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			JniTransition __r;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __rt))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IStartupParamsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped the same way as the receiver; Reason comes first to match the Java
				// signature.
				var p0 = Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IStartupParamsCallback.Reason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IStartupParamsCallback.Result> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestError (p0, p1);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __r, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		public unsafe void OnRequestError (global::IO.Appmetrica.Analytics.IStartupParamsCallback.Reason p0, global::IO.Appmetrica.Analytics.IStartupParamsCallback.Result p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The signature takes Reason then Result, so argument slots 0 and 1 must keep that
				// order.
				_members_io_appmetrica_analytics_StartupParamsCallback.InstanceMethods.InvokeAbstractVoidMethod ("onRequestError.(Lio/appmetrica/analytics/StartupParamsCallback$Reason;Lio/appmetrica/analytics/StartupParamsCallback$Result;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
