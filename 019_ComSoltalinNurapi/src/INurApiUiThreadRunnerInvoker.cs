/*
 * Bridges the Java NurApiUiThreadRunner interface and .NET for its single method, which takes a
 * Java Runnable. RunOnUiThread calls the Java object's runOnUiThread with the runnable's handle.
 * n_RunOnUiThread_Ljava_lang_Runnable_, reached through the cached delegate from its Get handler,
 * lets Java call a .NET implementation; a thrown exception goes to the runtime's
 * unhandled-exception hook instead of crossing into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// DoNotGenerateAcw=true: binds to the existing Java type named here without producing a Java
	/// wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUiThreadRunner", DoNotGenerateAcw=true)]
	internal class INurApiUiThreadRunnerInvoker : Java.Lang.Object, INurApiUiThreadRunner {
		static readonly JniPeerMembers _members_com_soltalin_nurapi_NurApiUiThreadRunner = new XAPeerMembers ("com/soltalin/nurapi/NurApiUiThreadRunner", typeof (INurApiUiThreadRunnerInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_soltalin_nurapi_NurApiUiThreadRunner; }
		}
		static IntPtr java_class_ref {
			get { return _members_com_soltalin_nurapi_NurApiUiThreadRunner.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_soltalin_nurapi_NurApiUiThreadRunner.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_soltalin_nurapi_NurApiUiThreadRunner.ManagedPeerType; }
		}

		public INurApiUiThreadRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_runOnUiThread_RunOnUiThread_Ljava_lang_Runnable__V;
		/// <summary>
		/// Builds the delegate on the first call and reuses the cached one afterwards; no lock
		/// guards the check.
		/// </summary>
		static Delegate GetRunOnUiThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnUiThread_RunOnUiThread_Ljava_lang_Runnable__V == null)
				cb_runOnUiThread_RunOnUiThread_Ljava_lang_Runnable__V = new _JniMarshal_PPL_V (n_RunOnUiThread_Ljava_lang_Runnable_);
			return cb_runOnUiThread_RunOnUiThread_Ljava_lang_Runnable__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RunOnUiThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUiThreadRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both handles belong to the Java caller, so the runnable is wrapped with
				// DoNotTransfer and no reference ownership is taken.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RunOnUiThread (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void RunOnUiThread (global::Java.Lang.IRunnable p0)
		{
			const string __id = "runOnUiThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runnable goes to Java as a zero handle. Otherwise p0 is cast to
				// Java.Lang.Object for its handle, so a runnable not derived from that class
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiUiThreadRunner.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0, and so its handle, alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}

}
