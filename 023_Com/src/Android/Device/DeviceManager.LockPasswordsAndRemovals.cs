/*
 * Connects a set of Java methods on a device-management object to C# in both directions through
 * JNI. Each Java method has a public virtual C# method that converts its arguments to JNI values
 * and calls the Java method by its "name.(signature)" string through _members. Each also has a
 * static n_ callback that Java invokes; it looks up the managed peer from the handle, converts the
 * arguments and calls that virtual method, so managed overrides are reached. Get...Handler methods
 * create each callback delegate on first request and cache it in a static field, and the Register
 * attribute names that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device {

	public partial class DeviceManager : Java.Lang.Object {

		/// <summary>
		/// Entry point from Java for isCCZCNotAllowBTOthers. DoNotTransfer leaves the incoming
		/// handle owned by the JNI call frame, so the peer lookup does not release it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_IsCCZCNotAllowBTOthers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCCZCNotAllowBTOthers ();
		}

		/// <summary>
		/// The Register attribute gives the Java name, the JNI signature "()V" (no arguments, void
		/// result) and the handler getter the runtime uses to route Java calls to a managed
		/// override.
		/// </summary>
		[Register ("isCCZCNotAllowBTOthers", "()V", "GetIsCCZCNotAllowBTOthersHandler")]
		public virtual unsafe void IsCCZCNotAllowBTOthers ()
		{
			// There are no arguments, so a null argument pointer is passed. A virtual call
			// dispatches to the most-derived Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("isCCZCNotAllowBTOthers.()V", this, null);
		}

		static Delegate GetResetPasswordHandler ()
		{
			// The delegate is built once and kept in a static field. Native code holds only a
			// function pointer, and the field keeps the delegate reachable so the garbage
			// collector cannot collect it while Java may still call it.
			if (cb_resetPassword_ResetPassword_V == null)
				cb_resetPassword_ResetPassword_V = new _JniMarshal_PP_V (n_ResetPassword);
			return cb_resetPassword_ResetPassword_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ResetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPassword ();
		}

		[Register ("resetPassword", "()V", "GetResetPasswordHandler")]
		public virtual unsafe void ResetPassword ()
		{
			// This follows the same pattern as IsCCZCNotAllowBTOthers: no arguments, a null
			// argument pointer, and a void virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetPassword.()V", this, null);
		}

		static Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
		{
			if (cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V == null)
				cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SaveLockPassword_Ljava_lang_String_I);
			return cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SaveLockPassword_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, int quality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The local reference stays owned by
			// the JNI frame, so it is not deleted here.
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveLockPassword (password, quality);
		}

		[Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
		public virtual unsafe void SaveLockPassword (string password, int quality)
		{
			// NewString creates a JNI local reference that this method owns. The finally block
			// deletes it even if the Java call throws, which stops local references from piling up
			// in long-lived threads.
			var native_password = JNIEnv.NewString (password);
			try {
				// Arguments go in a stack buffer whose order must match the signature
				// "(Ljava/lang/String;I)V": the string in slot 0 and quality in slot 1. Swapping
				// them would pass the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (quality);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveLockPassword.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate GetSaveLockPattern_Ljava_lang_String_Handler ()
		{
			if (cb_saveLockPattern_SaveLockPattern_Ljava_lang_String__V == null)
				cb_saveLockPattern_SaveLockPattern_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SaveLockPattern_Ljava_lang_String_);
			return cb_saveLockPattern_SaveLockPattern_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SaveLockPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the string already converted, so it never sees the raw handle.
			__this.SaveLockPattern (pattern);
		}

		[Register ("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveLockPattern (string pattern)
		{
			var native_pattern = JNIEnv.NewString (pattern);
			try {
				// With a single String parameter, one argument slot is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveLockPattern.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		static Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z == null)
				cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsDeviceOwner_Ljava_lang_String_);
			return cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDeviceOwner (name);
			// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		[Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeviceOwner (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returning inside try still runs the finally block, so the local reference is
				// freed after Java has returned its result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceOwner.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetIsFeatureSupport_Ljava_lang_String_Handler ()
		{
			if (cb_isFeatureSupport_IsFeatureSupport_Ljava_lang_String__Z == null)
				cb_isFeatureSupport_IsFeatureSupport_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsFeatureSupport_Ljava_lang_String_);
			return cb_isFeatureSupport_IsFeatureSupport_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsFeatureSupport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFeatureSupport (methodName);
			// The converted result follows the same rule: true gives 1, false gives 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		[Register ("isFeatureSupport", "(Ljava/lang/String;)Z", "GetIsFeatureSupport_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsFeatureSupport (string methodName)
		{
			var native_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_methodName);
				// The boolean that Java returns is passed straight back to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFeatureSupport.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
			}
		}

		static Delegate GetRemoveDefaultLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z == null)
				cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RemoveDefaultLauncher_Ljava_lang_String_);
			return cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_RemoveDefaultLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveDefaultLauncher (packageName);
			// The bool-to-sbyte conversion matches the other boolean callbacks in this class.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		[Register ("removeDefaultLauncher", "(Ljava/lang/String;)Z", "GetRemoveDefaultLauncher_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveDefaultLauncher (string packageName)
		{
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The result is whatever Java's removeDefaultLauncher returns; this method adds no
				// checks of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDefaultLauncher.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_setAPN_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z_Z == null)
				cb_setAPN_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z_Z = new _JniMarshal_PPLLLILLLLLLLIILLILB_B (n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z);
			return cb_setAPN_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apn, IntPtr native_proxy, int port, IntPtr native_user, IntPtr native_server, IntPtr native_password, IntPtr native_mmsc, IntPtr native_mcc, IntPtr native_mnc, IntPtr native_mmsproxy, int mmsport, int authtype, IntPtr native_type, IntPtr native_protocol, int bearer, IntPtr native_roamingprotocol, sbyte native_current)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the thirteen string handles is converted separately. The int parameters
			// port, mmsport, authtype and bearer arrive already as C# ints and need no conversion.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer)!;
			var proxy = JNIEnv.GetString (native_proxy, JniHandleOwnership.DoNotTransfer)!;
			var user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer)!;
			var server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var mmsc = JNIEnv.GetString (native_mmsc, JniHandleOwnership.DoNotTransfer)!;
			var mcc = JNIEnv.GetString (native_mcc, JniHandleOwnership.DoNotTransfer)!;
			var mnc = JNIEnv.GetString (native_mnc, JniHandleOwnership.DoNotTransfer)!;
			var mmsproxy = JNIEnv.GetString (native_mmsproxy, JniHandleOwnership.DoNotTransfer)!;
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			var protocol = JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer)!;
			var roamingprotocol = JNIEnv.GetString (native_roamingprotocol, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true, not only 1.
			bool current = native_current != 0;
			// The arguments must keep the Java signature's order exactly. Several neighbours share
			// a type, for example the strings mcc and mnc or the ints mmsport and authtype, so a
			// swap would still compile but send the wrong values.
			bool __ret = __this.SetAPN (name, apn, proxy, port, user, server, password, mmsc, mcc, mnc, mmsproxy, mmsport, authtype, type, protocol, bearer, roamingprotocol, current);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		static Delegate GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_queryAPN_QueryAPN_Ljava_lang_String_arrayLjava_lang_String__Ljava_lang_String_ == null)
				cb_queryAPN_QueryAPN_Ljava_lang_String_arrayLjava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_queryAPN_QueryAPN_Ljava_lang_String_arrayLjava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection, IntPtr native_selectionArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer)!;
			// The Java String[] is copied into a new managed array. The nullable type covers Java
			// passing null, and later code checks for that case.
			string[]? selectionArgs = (string[]?) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's string result is turned into a new Java string, and its local
			// reference is returned to Java as the method result.
			var __ret = JNIEnv.NewString (__this.QueryAPN (selection, selectionArgs));
			// This copy-back runs after the override returns. Any element the override changed in
			// selectionArgs is written into the caller's Java array, so in-place edits are visible
			// on the Java side.
			if (selectionArgs is not null) JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}

		[Register ("queryAPN", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe string QueryAPN (string selection, string[] selectionArgs)
		{
			var native_selection = JNIEnv.NewString (selection);
			// The managed array is copied into a new Java String[] local reference before the
			// call.
			var native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_selection);
				__args [1] = new JniArgumentValue (native_selectionArgs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryAPN.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it and releases it, so no separate delete is needed for the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs is not null) {
					// Elements Java changed in its array are copied back into the caller's managed
					// array before the local reference is deleted. When selectionArgs is null
					// there is nothing to copy or delete.
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				// This keeps the managed array reachable until the Java call and the copy-back
				// have finished.
				GC.KeepAlive (selectionArgs);
			}
		}

		static Delegate GetRemoveFromWifiWhiteList_Ljava_lang_String_Handler ()
		{
			if (cb_removeFromWifiWhiteList_RemoveFromWifiWhiteList_Ljava_lang_String__Z == null)
				cb_removeFromWifiWhiteList_RemoveFromWifiWhiteList_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RemoveFromWifiWhiteList_Ljava_lang_String_);
			return cb_removeFromWifiWhiteList_RemoveFromWifiWhiteList_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_RemoveFromWifiWhiteList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
			// The string passed to the override is the converted ssid. A managed subclass decides
			// the result, which is then narrowed to 1 or 0.
			bool __ret = __this.RemoveFromWifiWhiteList (ssid);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		[Register ("removeFromWifiWhiteList", "(Ljava/lang/String;)Z", "GetRemoveFromWifiWhiteList_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveFromWifiWhiteList (string ssid)
		{
			var native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// The Java method's boolean result is returned unchanged. The finally block
				// releases the ssid reference afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeFromWifiWhiteList.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		static Delegate GetRemoveCCZCPkgWhiteList_Ljava_lang_String_Handler ()
		{
			if (cb_removeCCZCPkgWhiteList_RemoveCCZCPkgWhiteList_Ljava_lang_String__Z == null)
				cb_removeCCZCPkgWhiteList_RemoveCCZCPkgWhiteList_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RemoveCCZCPkgWhiteList_Ljava_lang_String_);
			return cb_removeCCZCPkgWhiteList_RemoveCCZCPkgWhiteList_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_RemoveCCZCPkgWhiteList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pkg = JNIEnv.GetString (native_pkg, JniHandleOwnership.DoNotTransfer)!;
			// As in the other removal callbacks, the managed result is turned into the byte Java
			// expects.
			bool __ret = __this.RemoveCCZCPkgWhiteList (pkg);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		[Register ("removeCCZCPkgWhiteList", "(Ljava/lang/String;)Z", "GetRemoveCCZCPkgWhiteList_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveCCZCPkgWhiteList (string pkg)
		{
			var native_pkg = JNIEnv.NewString (pkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkg);
				// The call passes one String and returns a boolean, with the pkg local reference
				// deleted in finally.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeCCZCPkgWhiteList.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
			}
		}

		static Delegate GetRemoveCCZCBTWhiteList_Ljava_lang_String_Handler ()
		{
			if (cb_removeCCZCBTWhiteList_RemoveCCZCBTWhiteList_Ljava_lang_String__Z == null)
				cb_removeCCZCBTWhiteList_RemoveCCZCBTWhiteList_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RemoveCCZCBTWhiteList_Ljava_lang_String_);
			return cb_removeCCZCBTWhiteList_RemoveCCZCBTWhiteList_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_RemoveCCZCBTWhiteList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The mac string is handed over as received, with no check of its format at this
			// layer.
			bool __ret = __this.RemoveCCZCBTWhiteList (mac);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}

		[Register ("removeCCZCBTWhiteList", "(Ljava/lang/String;)Z", "GetRemoveCCZCBTWhiteList_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveCCZCBTWhiteList (string mac)
		{
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The call is built from the signature "(Ljava/lang/String;)Z", one String
				// argument and a boolean result, and the local reference is released once the call
				// returns or throws.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeCCZCBTWhiteList.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

	}
}
