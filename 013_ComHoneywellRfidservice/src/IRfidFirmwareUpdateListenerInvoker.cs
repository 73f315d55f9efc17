/*
 * Lets managed code call a Java object's RfidFirmwareUpdateListener callbacks, and lets Java call
 * into a managed listener. Outgoing calls pass a Java method name and signature to one shared
 * static peer-member table, which invokes that method on the wrapped Java object. Incoming calls
 * go through a delegate that each Get…Handler creates once and caches in a static field. That
 * delegate's n_ method opens a marshal scope, finds the managed listener behind the native handle,
 * calls it, hands any exception to the runtime, and always closes the scope.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Honeywell.Rfidservice {
	[Register ("com/honeywell/rfidservice/RfidFirmwareUpdateListener", DoNotGenerateAcw=true)]
	internal class IRfidFirmwareUpdateListenerInvoker : Java.Lang.Object, IRfidFirmwareUpdateListener, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Stays null until the handler is first requested, and then holds the delegate for all
		/// later requests.
		/// </summary>
		static Delegate cb_onProgressChanged_OnProgressChanged_I_V;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_IHandler ()
		{
			if (cb_onProgressChanged_OnProgressChanged_I_V == null)
				cb_onProgressChanged_OnProgressChanged_I_V = new _JniMarshal_PPI_V (n_OnProgressChanged_I);
			return cb_onProgressChanged_OnProgressChanged_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static void n_OnProgressChanged_I (nint jnienv, nint native__this, int p0)
		{
			// A false result means the runtime declined the call, so no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves the incoming JNI reference owned by the caller, so the peer
				// found here does not take it over.
				var __this = Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProgressChanged (p0);
			} catch (Exception __e) {
				// The exception is passed to the runtime instead of being allowed to unwind into
				// the native caller.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs after both a normal return and a caught exception, so every scope opened by
				// BeginMarshalMethod is closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class name, this table serves every outgoing call and all the
		/// threshold overrides below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members_com_honeywell_rfidservice_RfidFirmwareUpdateListener = new XAPeerMembers ("com/honeywell/rfidservice/RfidFirmwareUpdateListener", typeof (IRfidFirmwareUpdateListenerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_honeywell_rfidservice_RfidFirmwareUpdateListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_honeywell_rfidservice_RfidFirmwareUpdateListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_honeywell_rfidservice_RfidFirmwareUpdateListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_honeywell_rfidservice_RfidFirmwareUpdateListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		public IRfidFirmwareUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnProgressChanged (int progress)
		{
			// The name comes first and then the JNI signature: (I)V means one int argument and a
			// void return.
			const string __id = "onProgressChanged.(I)V";
		// One stack slot holds the progress value for this call only.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (progress);
			// Because the call is dispatched as abstract, the Java object's own implementation of
			// onProgressChanged runs.
			_members_com_honeywell_rfidservice_RfidFirmwareUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onUpdateFailed_OnUpdateFailed_V;
#pragma warning disable 0169
		static Delegate GetOnUpdateFailedHandler ()
		{
			if (cb_onUpdateFailed_OnUpdateFailed_V == null)
				cb_onUpdateFailed_OnUpdateFailed_V = new _JniMarshal_PP_V (n_OnUpdateFailed);
			return cb_onUpdateFailed_OnUpdateFailed_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static void n_OnUpdateFailed (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUpdateFailed ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnUpdateFailed ()
		{
			const string __id = "onUpdateFailed.()V";
			// The null argument pointer matches the empty ()V parameter list.
			_members_com_honeywell_rfidservice_RfidFirmwareUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onUpdateFinished_OnUpdateFinished_V;
#pragma warning disable 0169
		static Delegate GetOnUpdateFinishedHandler ()
		{
			if (cb_onUpdateFinished_OnUpdateFinished_V == null)
				cb_onUpdateFinished_OnUpdateFinished_V = new _JniMarshal_PP_V (n_OnUpdateFinished);
			return cb_onUpdateFinished_OnUpdateFinished_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static void n_OnUpdateFinished (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUpdateFinished ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnUpdateFinished ()
		{
			const string __id = "onUpdateFinished.()V";
			_members_com_honeywell_rfidservice_RfidFirmwareUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base object, so the interface and
		/// the base class report the same identity and reference.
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
