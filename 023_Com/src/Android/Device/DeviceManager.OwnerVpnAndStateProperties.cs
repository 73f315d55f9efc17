/*
 * Forwards calls to methods of the Java DeviceManager in both directions. Managed calls turn
 * arguments into JNI values and invoke the Java method by name and signature through _members;
 * Java calls into a managed subclass arrive at a static n_ callback, found through the handler
 * named in each Register attribute. Each handler builds its delegate once and keeps it in a static
 * field. Strings sent to Java become local references deleted after the call, while callbacks
 * borrow incoming references without taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device {

	public partial class DeviceManager {

		/// <summary>
		/// Builds the callback delegate on first request and keeps it in a static field so it is
		/// created once and stays reachable while Java holds its function pointer.
		/// </summary>
		static Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V == null)
				cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_CleanDeviceOwner_Ljava_lang_String_);
			return cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry point for cleanDeviceOwner, reached when Java calls the method on
		/// an object backed by a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CleanDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			// When the marshal method cannot begin, the call returns without running any managed
			// code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// DoNotTransfer finds or creates the managed peer for the Java receiver without
				// taking the reference, which still belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string reference is likewise borrowed; only its characters are
				// converted.
				var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of CleanDeviceOwner runs here.
				__this.CleanDeviceOwner (packageName);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through native frames, so they go to the
				// runtime's unhandled-exception hook instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path, pairing the Begin call even after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The third Register argument names the handler the runtime uses to route Java calls into
		/// managed overrides of this method.
		/// </summary>
		[Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe void CleanDeviceOwner (string? packageName)
		{
			// The method cache is keyed by name plus JNI signature, here one String argument and a
			// void return.
			const string __id = "cleanDeviceOwner.(Ljava/lang/String;)V";
			// The new Java string is a local reference owned by this method; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// One slot per Java parameter, allocated on the stack so the call allocates
				// nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Same lazy caching for clearLock; with no arguments, _JniMarshal_PP_V carries only the
		/// environment and the receiver.
		/// </summary>
		static Delegate GetClearLockHandler ()
		{
			if (cb_clearLock_ClearLock_V == null)
				cb_clearLock_ClearLock_V = new _JniMarshal_PP_V (n_ClearLock);
			return cb_clearLock_ClearLock_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearLock (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearLock ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("clearLock", "()V", "GetClearLockHandler")]
		public virtual unsafe void ClearLock ()
		{
			const string __id = "clearLock.()V";
			// With no arguments the argument pointer is null and there are no local references to
			// clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for connectVPN; the delegate name's letters, L, I, six L, B, six L, mirror the
		/// fifteen Java parameters in order.
		/// </summary>
		static Delegate GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connectVPN_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_connectVPN_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLILLLLLLBLLLLLL_V (n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_connectVPN_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int native_type, IntPtr native_server, IntPtr native_username, IntPtr native_password, IntPtr native_dnsServers, IntPtr native_searchDomains, IntPtr native_routes, sbyte native_mppe, IntPtr native_l2tpSecret, IntPtr native_ipsecIdentifier, IntPtr native_ipsecSecret, IntPtr native_ipsecUserCert, IntPtr native_ipsecCaCert, IntPtr native_ipsecServerCert)
		{
			// Failing to start the marshal method skips all fifteen conversions and the managed
			// call.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each string reference is borrowed from the Java caller, so converting with
				// DoNotTransfer leaves its release to Java.
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				var type = native_type;
				var server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
				var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
				var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				var dnsServers = JNIEnv.GetString (native_dnsServers, JniHandleOwnership.DoNotTransfer);
				var searchDomains = JNIEnv.GetString (native_searchDomains, JniHandleOwnership.DoNotTransfer);
				var routes = JNIEnv.GetString (native_routes, JniHandleOwnership.DoNotTransfer);
				// A Java boolean arrives as a byte: 0 gives false and any other value, such as 1,
				// gives true.
				var mppe = native_mppe != 0;
				var l2tpSecret = JNIEnv.GetString (native_l2tpSecret, JniHandleOwnership.DoNotTransfer);
				var ipsecIdentifier = JNIEnv.GetString (native_ipsecIdentifier, JniHandleOwnership.DoNotTransfer);
				var ipsecSecret = JNIEnv.GetString (native_ipsecSecret, JniHandleOwnership.DoNotTransfer);
				var ipsecUserCert = JNIEnv.GetString (native_ipsecUserCert, JniHandleOwnership.DoNotTransfer);
				var ipsecCaCert = JNIEnv.GetString (native_ipsecCaCert, JniHandleOwnership.DoNotTransfer);
				var ipsecServerCert = JNIEnv.GetString (native_ipsecServerCert, JniHandleOwnership.DoNotTransfer);
				// Arguments go in the Java signature's order; swapping two string arguments would
				// still compile yet pair values with the wrong parameters.
				__this.ConnectVPN (name, type, server, username, password, dnsServers, searchDomains, routes, mppe, l2tpSecret, ipsecIdentifier, ipsecSecret, ipsecUserCert, ipsecCaCert, ipsecServerCert);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("connectVPN", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectVPN (string? name, int type, string? server, string? username, string? password, string? dnsServers, string? searchDomains, string? routes, bool mppe, string? l2tpSecret, string? ipsecIdentifier, string? ipsecSecret, string? ipsecUserCert, string? ipsecCaCert, string? ipsecServerCert)
		{
			// The signature lists a String, an int (I), six Strings, a boolean (Z) and six more
			// Strings, fifteen parameters in all.
			const string __id = "connectVPN.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Thirteen local references are created here, one per string parameter, each with a
			// matching DeleteLocalRef below.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_server = JNIEnv.NewString (server);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_dnsServers = JNIEnv.NewString (dnsServers);
			IntPtr native_searchDomains = JNIEnv.NewString (searchDomains);
			IntPtr native_routes = JNIEnv.NewString (routes);
			IntPtr native_l2tpSecret = JNIEnv.NewString (l2tpSecret);
			IntPtr native_ipsecIdentifier = JNIEnv.NewString (ipsecIdentifier);
			IntPtr native_ipsecSecret = JNIEnv.NewString (ipsecSecret);
			IntPtr native_ipsecUserCert = JNIEnv.NewString (ipsecUserCert);
			IntPtr native_ipsecCaCert = JNIEnv.NewString (ipsecCaCert);
			IntPtr native_ipsecServerCert = JNIEnv.NewString (ipsecServerCert);
			try {
				// Slot index equals Java parameter position: type sits in slot 1 and mppe in slot
				// 8, and every other slot holds a string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_server);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_password);
				__args [5] = new JniArgumentValue (native_dnsServers);
				__args [6] = new JniArgumentValue (native_searchDomains);
				__args [7] = new JniArgumentValue (native_routes);
				__args [8] = new JniArgumentValue (mppe);
				__args [9] = new JniArgumentValue (native_l2tpSecret);
				__args [10] = new JniArgumentValue (native_ipsecIdentifier);
				__args [11] = new JniArgumentValue (native_ipsecSecret);
				__args [12] = new JniArgumentValue (native_ipsecUserCert);
				__args [13] = new JniArgumentValue (native_ipsecCaCert);
				__args [14] = new JniArgumentValue (native_ipsecServerCert);
				// The Java method is found by __id on this object's Java peer; a Java exception
				// surfaces after the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references keeps the JNI local reference table from filling
				// when this is called many times in one native frame.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_server);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_dnsServers);
				JNIEnv.DeleteLocalRef (native_searchDomains);
				JNIEnv.DeleteLocalRef (native_routes);
				JNIEnv.DeleteLocalRef (native_l2tpSecret);
				JNIEnv.DeleteLocalRef (native_ipsecIdentifier);
				JNIEnv.DeleteLocalRef (native_ipsecSecret);
				JNIEnv.DeleteLocalRef (native_ipsecUserCert);
				JNIEnv.DeleteLocalRef (native_ipsecCaCert);
				JNIEnv.DeleteLocalRef (native_ipsecServerCert);
			}
		}

		/// <summary>
		/// Handler for controlAdb, whose delegate shape takes a single Java boolean and returns
		/// nothing.
		/// </summary>
		static Delegate GetControlAdb_ZHandler ()
		{
			if (cb_controlAdb_ControlAdb_Z_V == null)
				cb_controlAdb_ControlAdb_Z_V = new _JniMarshal_PPB_V (n_ControlAdb_Z);
			return cb_controlAdb_ControlAdb_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlAdb_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the byte to bool: 0 is false, anything else true.
				var status = native_status != 0;
				__this.ControlAdb (status);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("controlAdb", "(Z)V", "GetControlAdb_ZHandler")]
		public virtual unsafe void ControlAdb (bool status)
		{
			const string __id = "controlAdb.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped directly as a JNI boolean; no reference is created, so
				// nothing needs releasing.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// ControlBT follows the same pattern as ControlAdb, with its own cached delegate and
		/// signature "(Z)V".
		/// </summary>
		static Delegate GetControlBT_ZHandler ()
		{
			if (cb_controlBT_ControlBT_Z_V == null)
				cb_controlBT_ControlBT_Z_V = new _JniMarshal_PPB_V (n_ControlBT_Z);
			return cb_controlBT_ControlBT_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlBT_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same byte-to-bool conversion as in n_ControlAdb_Z.
				var status = native_status != 0;
				__this.ControlBT (status);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("controlBT", "(Z)V", "GetControlBT_ZHandler")]
		public virtual unsafe void ControlBT (bool status)
		{
			const string __id = "controlBT.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// Dispatches by the id "controlBT.(Z)V" with the one boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the Java getter behind TIDSN; it returns an object reference, hence
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetTIDSNHandler ()
		{
			if (cb_getTIDSN_GetTIDSN_Ljava_lang_String_ == null)
				cb_getTIDSN_GetTIDSN_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTIDSN);
			return cb_getTIDSN_GetTIDSN_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTIDSN (IntPtr jnienv, IntPtr native__this)
		{
			// Returning default here gives IntPtr.Zero, which Java receives as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The managed string becomes a new Java string whose local reference is handed
				// back to Java as the return value, so it is not deleted here.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TIDSN);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After an exception the callback still has to return a value, and IntPtr.Zero
				// means null to Java.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Read-only; each read calls the Java getter, and no value is kept on the managed side.
		/// </summary>
		public virtual unsafe string? TIDSN {
			[Register ("getTIDSN", "()Ljava/lang/String;", "GetGetTIDSNHandler")]
			get {
				const string __id = "getTIDSN.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it; a null Java result comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getTopPackageName, cached the same way as the TIDSN handler.
		/// </summary>
		static Delegate GetGetTopPackageNameHandler ()
		{
			if (cb_getTopPackageName_GetTopPackageName_Ljava_lang_String_ == null)
				cb_getTopPackageName_GetTopPackageName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTopPackageName);
			return cb_getTopPackageName_GetTopPackageName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTopPackageName (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The property is read through the managed peer, so an override in a managed
				// subclass supplies the value Java receives.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TopPackageName);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe string? TopPackageName {
			[Register ("getTopPackageName", "()Ljava/lang/String;", "GetGetTopPackageNameHandler")]
			get {
				const string __id = "getTopPackageName.()Ljava/lang/String;";
				// Converts the Java result and releases its local reference in one step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getUSBState; _JniMarshal_PP_B returns the Java boolean as a byte.
		/// </summary>
		static Delegate GetGetUSBStateHandler ()
		{
			if (cb_getUSBState_GetUSBState_Z == null)
				cb_getUSBState_GetUSBState_Z = new _JniMarshal_PP_B (n_GetUSBState);
			return cb_getUSBState_GetUSBState_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetUSBState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The bool goes back to Java as a byte: true becomes 1 and false 0.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.USBState ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On failure Java receives 0, that is false.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe bool USBState {
			[Register ("getUSBState", "()Z", "GetGetUSBStateHandler")]
			get {
				const string __id = "getUSBState.()Z";
				// The Java boolean comes back as a bool with no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Integer getters use _JniMarshal_PP_I, so the value passes to Java without conversion.
		/// </summary>
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode_GetVersionCode_I == null)
				cb_getVersionCode_GetVersionCode_I = new _JniMarshal_PP_I (n_GetVersionCode);
			return cb_getVersionCode_GetVersionCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The int from the managed property is returned as is; on exception the catch
				// returns 0.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VersionCode;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe int VersionCode {
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				// Dispatches by the id "getVersionCode.()I" and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler for getVpnState, following the same integer pattern as VersionCode.
		/// </summary>
		static Delegate GetGetVpnStateHandler ()
		{
			if (cb_getVpnState_GetVpnState_I == null)
				cb_getVpnState_GetVpnState_I = new _JniMarshal_PP_I (n_GetVpnState);
			return cb_getVpnState_GetVpnState_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetVpnState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VpnState;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe int VpnState {
			[Register ("getVpnState", "()I", "GetGetVpnStateHandler")]
			get {
				const string __id = "getVpnState.()I";
				// Each read makes a fresh JNI call; the int is not cached.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetWIFIStatusHandler ()
		{
			if (cb_getWIFIStatus_GetWIFIStatus_I == null)
				cb_getWIFIStatus_GetWIFIStatus_I = new _JniMarshal_PP_I (n_GetWIFIStatus);
			return cb_getWIFIStatus_GetWIFIStatus_I;
		}

		/// <summary>
		/// Reports WIFIStatus to Java; an exception in the managed getter yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWIFIStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WIFIStatus;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe int WIFIStatus {
			[Register ("getWIFIStatus", "()I", "GetGetWIFIStatusHandler")]
			get {
				const string __id = "getWIFIStatus.()I";
				// Returns the Java int unchanged, as VpnState does.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetWhiteListHandler ()
		{
			if (cb_getWhiteList_GetWhiteList_Ljava_lang_String_ == null)
				cb_getWhiteList_GetWhiteList_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWhiteList);
			return cb_getWhiteList_GetWhiteList_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Like TIDSN, the returned string reference becomes Java's return value and is not
				// deleted here.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WhiteList);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe string? WhiteList {
			[Register ("getWhiteList", "()Ljava/lang/String;", "GetGetWhiteListHandler")]
			get {
				const string __id = "getWhiteList.()Ljava/lang/String;";
				// Converts and releases the returned reference; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getWifiWhiteList, whose Java return type is java.util.List rather than a
		/// String.
		/// </summary>
		static Delegate GetGetWifiWhiteListHandler ()
		{
			if (cb_getWifiWhiteList_GetWifiWhiteList_Ljava_util_List_ == null)
				cb_getWifiWhiteList_GetWifiWhiteList_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetWifiWhiteList);
			return cb_getWifiWhiteList_GetWifiWhiteList_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWifiWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// ToLocalJniHandle turns the managed list into a Java list reference that becomes
				// the callback's return value.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiWhiteList);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? WifiWhiteList {
			[Register ("getWifiWhiteList", "()Ljava/util/List;", "GetGetWifiWhiteListHandler")]
			get {
				const string __id = "getWifiWhiteList.()Ljava/util/List;";
				// FromJniHandle takes over the returned local reference and presents the Java list
				// as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter of ShowScanButton each get their own handler and cached delegate,
		/// since Java sees them as two separate methods.
		/// </summary>
		static Delegate GetGetShowScanButtonHandler ()
		{
			if (cb_getShowScanButton_GetShowScanButton_Z == null)
				cb_getShowScanButton_GetShowScanButton_Z = new _JniMarshal_PP_B (n_GetShowScanButton);
			return cb_getShowScanButton_GetShowScanButton_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetShowScanButton (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Returns 1 when the managed property is true and 0 otherwise.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowScanButton ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Handler for setShowScanButton; its delegate takes one boolean byte and returns nothing.
		/// </summary>
		static Delegate GetSetShowScanButton_ZHandler ()
		{
			if (cb_setShowScanButton_SetShowScanButton_Z_V == null)
				cb_setShowScanButton_SetShowScanButton_Z_V = new _JniMarshal_PPB_V (n_SetShowScanButton_Z);
			return cb_setShowScanButton_SetShowScanButton_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetShowScanButton_Z (IntPtr jnienv, IntPtr native__this, sbyte native_show)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// The byte becomes a bool, 0 false and anything else true, and is assigned through
				// the property so a managed override of the setter runs.
				global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowScanButton = native_show != 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe bool ShowScanButton {
			[Register ("getShowScanButton", "()Z", "GetGetShowScanButtonHandler")]
			get {
				const string __id = "getShowScanButton.()Z";
				// Reads the Java boolean through getShowScanButton on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShowScanButton", "(Z)V", "GetSetShowScanButton_ZHandler")]
			set {
				const string __id = "setShowScanButton.(Z)V";
				// One stack slot holds the new value; no reference is created, so the setter has
				// nothing to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
