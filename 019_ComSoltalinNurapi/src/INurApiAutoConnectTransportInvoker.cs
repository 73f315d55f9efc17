/*
 * Lets managed code call a Java object of type com/soltalin/nurapi/NurApiAutoConnectTransport
 * through the INurApiAutoConnectTransport interface, and lets Java call into managed
 * implementations of the same members. Each managed member finds its Java method by a
 * "name.signature" string in one shared JniPeerMembers table and invokes it on the wrapped handle.
 * Each Java-facing n_ callback has a Get...Handler that creates its delegate on first use and
 * keeps it in a static field. Every callback keeps the same order: open the marshal scope, resolve
 * the managed object, make the call, pass any exception to the runtime, then close the scope.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// Binds this class to the Java interface's JNI name, and DoNotGenerateAcw keeps the build from
	/// creating a Java callable wrapper for it, so the class only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiAutoConnectTransport", DoNotGenerateAcw=true)]
	internal class INurApiAutoConnectTransportInvoker : Java.Lang.Object, INurApiAutoConnectTransport {
		/// <summary>
		/// This one table resolves and caches the Java class and the method IDs, and every property
		/// and method below calls through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_soltalin_nurapi_NurApiAutoConnectTransport = new XAPeerMembers ("com/soltalin/nurapi/NurApiAutoConnectTransport", typeof (INurApiAutoConnectTransportInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_soltalin_nurapi_NurApiAutoConnectTransport; }
		}

		/// <summary>
		/// The Java class handle and the managed type that the Java.Lang.Object base works with,
		/// both taken from the member table above, so they name the interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_soltalin_nurapi_NurApiAutoConnectTransport.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_soltalin_nurapi_NurApiAutoConnectTransport.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this object takes over the
		/// caller's reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public INurApiAutoConnectTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate, null until GetGetAddressHandler first runs. The
		/// check-then-assign takes no lock, so two threads may each build a delegate and the later
		/// assignment is kept. Both wrap n_GetAddress, so either one serves.
		/// </summary>
		static Delegate cb_getAddress_GetAddress_Ljava_lang_String_;
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
				cb_getAddress_GetAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAddress);
			return cb_getAddress_GetAddress_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be opened, the callback returns IntPtr.Zero, a null
			// Java reference, without entering managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// With DoNotTransfer the reference stays with the Java caller, so resolving the
				// managed object does not release it. The ! asserts that a managed object exists
				// for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a fresh local reference, and Java receives it as the method's
				// return value.
				return JNIEnv.NewString (__this.Address);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame, so it is handed to
				// the runtime's handler and the callback returns a null reference instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the return inside the catch, so each opened scope
				// is closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setAddress_SetAddress_Ljava_lang_String__V;
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_SetAddress_Ljava_lang_String__V == null)
				cb_setAddress_SetAddress_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_SetAddress_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Java string is read with DoNotTransfer, so the caller's local
				// reference stays valid and is not deleted here.
				__this.Address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Each get or set calls the Java getter or setter on the wrapped object, and the managed
		/// property keeps no copy of the value.
		/// </summary>
		public unsafe string? Address {
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				// Dispatches to whatever class the wrapped Java object has, and the result comes
				// back as a local reference.
				var __rm = _members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// With TransferLocalRef the string is read and the local reference is then
				// released, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setAddress.(Ljava/lang/String;)V";
				// The managed string becomes a new local reference, which has to be freed by hand
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even when the Java setter
					// throws. Without it, repeated sets could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDetails_GetDetails_Ljava_lang_String_;
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails_GetDetails_Ljava_lang_String_ == null)
				cb_getDetails_GetDetails_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDetails);
			return cb_getDetails_GetDetails_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Details);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Read-only: only a getter is declared, and only n_GetDetails exists as its callback. It
		/// follows the same pattern as the Address getter.
		/// </summary>
		public unsafe string? Details {
			get {
				const string __id = "getDetails.()Ljava/lang/String;";
				var __rm = _members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType_GetType_Ljava_lang_String_;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Ljava_lang_String_ == null)
				cb_getType_GetType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetType);
			return cb_getType_GetType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Type);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Like Details, a read-only string fetched from the Java getType() each time it is read.
		/// </summary>
		public unsafe string? Type {
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dispose_Dispose_V;
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose_Dispose_V == null)
				cb_dispose_Dispose_V = new _JniMarshal_PP_V (n_Dispose);
			return cb_dispose_Dispose_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Dispose ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Runs the Java object's own dispose() method through JNI. It takes no arguments, so null
		/// is passed as the argument pointer.
		/// </summary>
		public unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			_members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onDestroy_OnDestroy_V;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy_OnDestroy_V == null)
				cb_onDestroy_OnDestroy_V = new _JniMarshal_PP_V (n_OnDestroy);
			return cb_onDestroy_OnDestroy_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDestroy ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// OnDestroy, OnPause, OnResume and OnStop share one shape. Each is a void call with no
		/// arguments to the Java method of the same lowercase name, and each has an n_ callback
		/// that forwards Java's call to the resolved managed object.
		/// </summary>
		public unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onPause_OnPause_V;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = new _JniMarshal_PP_V (n_OnPause);
			return cb_onPause_OnPause_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPause ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onResume_OnResume_V;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = new _JniMarshal_PP_V (n_OnResume);
			return cb_onResume_OnResume_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResume ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onStop_OnStop_V;
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop_OnStop_V == null)
				cb_onStop_OnStop_V = new _JniMarshal_PP_V (n_OnStop);
			return cb_onStop_OnStop_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiAutoConnectTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStop ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			_members_com_soltalin_nurapi_NurApiAutoConnectTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
