/*
 * Lets C# code call a set of Java device-management setters through JNI, and lets Java call back
 * into C# overrides of those setters. Each public virtual method turns its arguments into JNI
 * argument values: strings become new local references, Java objects pass their existing handles
 * and primitives pass as they are. It then invokes the Java method through _members by its
 * name-and-descriptor key, and releases what it created. Most methods also have a static
 * Get...Handler that lazily builds and caches a marshal delegate for an n_ method. Each n_ method
 * rebuilds managed arguments from JNI handles, calls the virtual method, and hands any exception
 * to the runtime.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
	public partial class DeviceManager : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register("setAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)Z", "GetSetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ZHandler")]
		public unsafe virtual bool SetAPN(string name, string apn, string proxy, int port, string user, string server, string password, string mmsc, string mcc, string mnc, string mmsProxy, int mmsPort, int authType, string type, string protocol, int bearer, string roamingProtocol, bool current)
		{
			// Each string becomes a new JNI local reference here. All 13 must be deleted in the
			// finally block, because local references are only freed automatically when control
			// returns to Java.
			IntPtr intPtr_name = JNIEnv.NewString(name);
			IntPtr intPtr_apn = JNIEnv.NewString(apn);
			IntPtr intPtr_proxy = JNIEnv.NewString(proxy);
			IntPtr intPtr_user = JNIEnv.NewString(user);
			IntPtr intPtr_server = JNIEnv.NewString(server);
			IntPtr intPtr_password = JNIEnv.NewString(password);
			IntPtr intPtr_mmsc = JNIEnv.NewString(mmsc);
			IntPtr intPtr_mcc = JNIEnv.NewString(mcc);
			IntPtr intPtr_mnc = JNIEnv.NewString(mnc);
			IntPtr intPtr_mmsProxy = JNIEnv.NewString(mmsProxy);
			IntPtr intPtr_type = JNIEnv.NewString(type);
			IntPtr intPtr_protocol = JNIEnv.NewString(protocol);
			IntPtr intPtr_roamingProtocol = JNIEnv.NewString(roamingProtocol);
			// The slot count must equal the 18 parameters in the descriptor. The buffer lives on
			// this stack frame and is only valid during the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue[18];
			__args[0] = new JniArgumentValue(intPtr_name);
			__args[1] = new JniArgumentValue(intPtr_apn);
			__args[2] = new JniArgumentValue(intPtr_proxy);
			__args[3] = new JniArgumentValue(port);
			__args[4] = new JniArgumentValue(intPtr_user);
			__args[5] = new JniArgumentValue(intPtr_server);
			__args[6] = new JniArgumentValue(intPtr_password);
			__args[7] = new JniArgumentValue(intPtr_mmsc);
			__args[8] = new JniArgumentValue(intPtr_mcc);
			__args[9] = new JniArgumentValue(intPtr_mnc);
			__args[10] = new JniArgumentValue(intPtr_mmsProxy);
			// mmsPort and authType fill slots 11 and 12, matching the consecutive "II" in the
			// descriptor after mmsProxy.
			__args[11] = new JniArgumentValue(mmsPort);
			__args[12] = new JniArgumentValue(authType);
			__args[13] = new JniArgumentValue(intPtr_type);
			__args[14] = new JniArgumentValue(intPtr_protocol);
			__args[15] = new JniArgumentValue(bearer);
			__args[16] = new JniArgumentValue(intPtr_roamingProtocol);
			// The trailing Z in the descriptor takes this bool, converted to a JNI boolean.
			__args[17] = new JniArgumentValue(current);
			try
			{
				// Java's boolean result is returned directly. The finally block still runs first,
				// so no string reference outlives the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("setAPN.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)Z", this, __args);
			}
			finally
			{
				// Runs whether the invoke returned or threw. Without these deletes, repeated calls
				// on a thread that never returns to Java would fill the local reference table.
				JNIEnv.DeleteLocalRef(intPtr_name);
				JNIEnv.DeleteLocalRef(intPtr_apn);
				JNIEnv.DeleteLocalRef(intPtr_proxy);
				JNIEnv.DeleteLocalRef(intPtr_user);
				JNIEnv.DeleteLocalRef(intPtr_server);
				JNIEnv.DeleteLocalRef(intPtr_password);
				JNIEnv.DeleteLocalRef(intPtr_mmsc);
				JNIEnv.DeleteLocalRef(intPtr_mcc);
				JNIEnv.DeleteLocalRef(intPtr_mnc);
				JNIEnv.DeleteLocalRef(intPtr_mmsProxy);
				JNIEnv.DeleteLocalRef(intPtr_type);
				JNIEnv.DeleteLocalRef(intPtr_protocol);
				JNIEnv.DeleteLocalRef(intPtr_roamingProtocol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetAirplaneMode names this method, so it is looked up by name.
		/// The delegate is created once and kept in a static field, which keeps it reachable while
		/// native code holds its function pointer. Every later call returns the same instance.
		/// </summary>
		static Delegate GetSetAirplaneMode_ZHandler()
		{
			if (cb_setAirplaneMode_SetAirplaneMode_Z_V == null)
				cb_setAirplaneMode_SetAirplaneMode_Z_V = new _JniMarshal_PPB_V (n_SetAirplaneMode_Z);
			return cb_setAirplaneMode_SetAirplaneMode_Z_V;
		}

		/// <summary>
		/// Exceptions thrown in this method are caught and passed to OnUserUnhandledException, so
		/// the debugger is told not to treat them as user-unhandled here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			// If the marshal scope cannot be entered, the method returns at once and no managed
			// code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// DoNotTransfer leaves ownership of the handle with the Java caller, so the
				// wrapper obtained here neither takes nor releases that reference.
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a signed byte. Any non-zero value counts as true, so
				// both 1 and -1 give true.
				bool enable = native_enable != 0;
				// The call is virtual, so a managed subclass override receives the Java call.
				__this.SetAirplaneMode (enable);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of unwinding across the JNI
				// boundary, which native frames cannot handle.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// EndMarshalMethod pairs with the successful BeginMarshalMethod and runs on both
				// the normal and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java name setAirplaneMode, its (Z)V descriptor and the handler name above. The
		/// invoke key below must repeat the same name and descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("setAirplaneMode", "(Z)V", "GetSetAirplaneMode_ZHandler")]
		public unsafe virtual void SetAirplaneMode (bool enable)
		{
			// A single bool argument needs no references, so there is nothing to release and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAirplaneMode.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes the env and this pointers, one object reference and two ints,
		/// and returns nothing. This matches the (Ljava/lang/String;II)V descriptor.
		/// </summary>
		static Delegate GetSetAllowInstallApps_Ljava_lang_String_IIHandler()
		{
			if (cb_setAllowInstallApps_SetAllowInstallApps_Ljava_lang_String_II_V == null)
				cb_setAllowInstallApps_SetAllowInstallApps_Ljava_lang_String_II_V = new _JniMarshal_PPLII_V (n_SetAllowInstallApps_Ljava_lang_String_II);
			return cb_setAllowInstallApps_SetAllowInstallApps_Ljava_lang_String_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAllowInstallApps_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int mode, int action)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string handle belongs to the caller (DoNotTransfer). It is read into a
				// managed string without being deleted here.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				// Mode and action arrive as plain ints and pass through unchanged, in descriptor
				// order.
				__this.SetAllowInstallApps (packageName!, mode, action);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAllowInstallApps", "(Ljava/lang/String;II)V", "GetSetAllowInstallApps_Ljava_lang_String_IIHandler")]
		public unsafe virtual void SetAllowInstallApps (string packageName, int mode, int action)
		{
			// The package name becomes a local reference that the finally block deletes after the
			// Java call returns or throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (mode);
			__args [2] = new JniArgumentValue (action);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowInstallApps.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme, with a delegate taking one object reference and one boolean, for
		/// the (Ljava/lang/String;Z)V descriptor.
		/// </summary>
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler()
		{
			if (cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_Z_V == null)
				cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetApplicationEnabledSetting_Ljava_lang_String_Z);
			return cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				// Converts the JNI byte to bool before the string and flag are passed on in
				// descriptor order.
				bool enable = native_enable != 0;
				__this.SetApplicationEnabledSetting (packageName!, enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetApplicationEnabledSetting (string packageName, bool enable)
		{
			// The new local reference for the package name is released in the finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (enable);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one object handle and one int, matching
		/// (Landroid/content/ComponentName;I)V.
		/// </summary>
		static Delegate GetSetAutoRunningApp_Landroid_content_ComponentName_IHandler()
		{
			if (cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V == null)
				cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V = new _JniMarshal_PPLI_V (n_SetAutoRunningApp_Landroid_content_ComponentName_I);
			return cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoRunningApp_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName, int action)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming ComponentName handle as a managed peer without taking
				// ownership of the Java reference.
				var componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
				__this.SetAutoRunningApp (componentName!, action);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAutoRunningApp", "(Landroid/content/ComponentName;I)V", "GetSetAutoRunningApp_Landroid_content_ComponentName_IHandler")]
		public unsafe virtual void SetAutoRunningApp (global::Android.Content.ComponentName componentName, int action)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null componentName is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// peer's existing handle is used, so no reference is created and none needs deleting.
			__args [0] = new JniArgumentValue ((componentName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
			__args [1] = new JniArgumentValue (action);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoRunningApp.(Landroid/content/ComponentName;I)V", this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call finishes, so it cannot be
				// collected while Java is still using its handle.
				global::System.GC.KeepAlive (componentName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the first handler here whose delegate returns a value. The trailing B carries
		/// the boolean result back to Java.
		/// </summary>
		static Delegate GetSetCurrentTime_JHandler()
		{
			if (cb_setCurrentTime_SetCurrentTime_J_Z == null)
				cb_setCurrentTime_SetCurrentTime_J_Z = new _JniMarshal_PPJ_B (n_SetCurrentTime_J);
			return cb_setCurrentTime_SetCurrentTime_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long when)
		{
			// Returns 0, which Java reads as false, when the marshal scope cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed bool to 1 or 0 for the JNI boolean result.
				return __this.SetCurrentTime (when) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After reporting the exception, Java receives false instead of a result.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCurrentTime", "(J)Z", "GetSetCurrentTime_JHandler")]
		public unsafe virtual bool SetCurrentTime (long when)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed as a JNI long (J) without conversion.
			__args [0] = new JniArgumentValue (when);
			// Only a primitive is passed, so the boolean result returns directly with no cleanup.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCurrentTime.(J)Z", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one object handle and returns a boolean, for
		/// (Landroid/content/ComponentName;)Z.
		/// </summary>
		static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler()
		{
			if (cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z == null)
				cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z = new _JniMarshal_PPL_B (n_SetDefaultLauncher_Landroid_content_ComponentName_);
			return cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
				// A true result from the managed method becomes 1 for Java. An exception path
				// returns 0 just below.
				return __this.SetDefaultLauncher (componentName!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
		public unsafe virtual bool SetDefaultLauncher (global::Android.Content.ComponentName componentName)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a Java null reference. A non-null component passes its own handle, so
			// the finally block only needs KeepAlive.
			__args [0] = new JniArgumentValue ((componentName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDefaultLauncher.(Landroid/content/ComponentName;)Z", this, __args);
			} finally {
				// Keeps componentName alive until Java has finished with its handle, including
				// when the Java call throws.
				global::System.GC.KeepAlive (componentName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one object handle and returns nothing, for
		/// (Landroid/content/ComponentName;)V.
		/// </summary>
		static Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler()
		{
			if (cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V == null)
				cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V = new _JniMarshal_PPL_V (n_SetDeviceOwner_Landroid_content_ComponentName_);
			return cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDeviceOwner_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming handle without taking ownership, then passes it to the
				// virtual method.
				var name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.SetDeviceOwner (name!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
		public unsafe virtual void SetDeviceOwner (global::Android.Content.ComponentName name)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero. Otherwise the existing handle is borrowed for the call,
			// not duplicated.
			__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceOwner.(Landroid/content/ComponentName;)V", this, __args);
			} finally {
				// Prevents the peer from being collected before the Java call has returned.
				global::System.GC.KeepAlive (name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one string handle and one int, matching (Ljava/lang/String;I)V.
		/// </summary>
		static Delegate GetSetHideApplicationIcon_Ljava_lang_String_IHandler()
		{
			if (cb_setHideApplicationIcon_SetHideApplicationIcon_Ljava_lang_String_I_V == null)
				cb_setHideApplicationIcon_SetHideApplicationIcon_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SetHideApplicationIcon_Ljava_lang_String_I);
			return cb_setHideApplicationIcon_SetHideApplicationIcon_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHideApplicationIcon_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				// The int argument passes through unchanged after the package name.
				__this.SetHideApplicationIcon (packageName!, action);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setHideApplicationIcon", "(Ljava/lang/String;I)V", "GetSetHideApplicationIcon_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetHideApplicationIcon (string packageName, int action)
		{
			// A new local reference is created for the package name and deleted in the finally
			// block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (action);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideApplicationIcon.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one boolean and returns nothing, for (Z)V.
		/// </summary>
		static Delegate GetSetLocationEnabled_ZHandler()
		{
			if (cb_setLocationEnabled_SetLocationEnabled_Z_V == null)
				cb_setLocationEnabled_SetLocationEnabled_Z_V = new _JniMarshal_PPB_V (n_SetLocationEnabled_Z);
			return cb_setLocationEnabled_SetLocationEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocationEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only a zero byte maps to false.
				bool enable = native_enable != 0;
				__this.SetLocationEnabled (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLocationEnabled", "(Z)V", "GetSetLocationEnabled_ZHandler")]
		public unsafe virtual void SetLocationEnabled (bool enable)
		{
			// Carries the flag as a JNI boolean. With no references created, there is no cleanup
			// step.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationEnabled.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same one-boolean delegate shape as the location and airplane-mode handlers.
		/// </summary>
		static Delegate GetSetLockScreenEnabled_ZHandler()
		{
			if (cb_setLockScreenEnabled_SetLockScreenEnabled_Z_V == null)
				cb_setLockScreenEnabled_SetLockScreenEnabled_Z_V = new _JniMarshal_PPB_V (n_SetLockScreenEnabled_Z);
			return cb_setLockScreenEnabled_SetLockScreenEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockScreenEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero means enabled. The managed value is then handed to the virtual method.
				bool enable = native_enable != 0;
				__this.SetLockScreenEnabled (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLockScreenEnabled", "(Z)V", "GetSetLockScreenEnabled_ZHandler")]
		public unsafe virtual void SetLockScreenEnabled (bool enable)
		{
			// A single boolean argument, so the call runs without try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockScreenEnabled.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the env and this pointers, because the Java method ()V has no
		/// parameters and no result.
		/// </summary>
		static Delegate GetSetLockSreenNonHandler()
		{
			if (cb_setLockSreenNon_SetLockSreenNon_V == null)
				cb_setLockSreenNon_SetLockSreenNon_V = new _JniMarshal_PP_V (n_SetLockSreenNon);
			return cb_setLockSreenNon_SetLockSreenNon_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockSreenNon (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Beyond the instance lookup there is nothing to convert, so the call goes
				// straight to the virtual method.
				__this.SetLockSreenNon ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLockSreenNon", "()V", "GetSetLockSreenNonHandler")]
		public unsafe virtual void SetLockSreenNon ()
		{
			// Passes null for the argument buffer because the descriptor has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockSreenNon.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a string handle and a boolean, for (Ljava/lang/String;Z)V.
		/// </summary>
		static Delegate GetSetLockTaskMode_Ljava_lang_String_ZHandler()
		{
			if (cb_setLockTaskMode_SetLockTaskMode_Ljava_lang_String_Z_V == null)
				cb_setLockTaskMode_SetLockTaskMode_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetLockTaskMode_Ljava_lang_String_Z);
			return cb_setLockTaskMode_SetLockTaskMode_Ljava_lang_String_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockTaskMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				bool enable = native_enable != 0;
				// Arguments are passed in descriptor order: the string first, then the flag.
				__this.SetLockTaskMode (packageName!, enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLockTaskMode", "(Ljava/lang/String;Z)V", "GetSetLockTaskMode_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetLockTaskMode (string packageName, bool enable)
		{
			// The string's local reference is deleted in the finally block, whatever the Java call
			// does.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (enable);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockTaskMode.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a single string handle and returns nothing, for
		/// (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetLockTaskModePassword_Ljava_lang_String_Handler()
		{
			if (cb_setLockTaskModePassword_SetLockTaskModePassword_Ljava_lang_String__V == null)
				cb_setLockTaskModePassword_SetLockTaskModePassword_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetLockTaskModePassword_Ljava_lang_String_);
			return cb_setLockTaskModePassword_SetLockTaskModePassword_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockTaskModePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The one string argument is read from a caller-owned handle and is not released
				// here.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				__this.SetLockTaskModePassword (packageName!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLockTaskModePassword", "(Ljava/lang/String;)V", "GetSetLockTaskModePassword_Ljava_lang_String_Handler")]
		public unsafe virtual void SetLockTaskModePassword (string packageName)
		{
			// The single String argument of the Java method is built from packageName and deleted
			// after the call.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageName);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockTaskModePassword.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching scheme. The delegate takes a string handle and an int and returns
		/// nothing, matching (Ljava/lang/String;I)V.
		/// </summary>
		static Delegate GetSetPackageInstaller_Ljava_lang_String_IHandler()
		{
			if (cb_setPackageInstaller_SetPackageInstaller_Ljava_lang_String_I_V == null)
				cb_setPackageInstaller_SetPackageInstaller_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SetPackageInstaller_Ljava_lang_String_I);
			return cb_setPackageInstaller_SetPackageInstaller_Ljava_lang_String_I_V;
		}
#pragma warning restore 0169
	}
}
