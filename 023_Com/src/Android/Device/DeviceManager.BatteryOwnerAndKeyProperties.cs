/*
 * Exposes getters and setters of the Java android.device.DeviceManager class as managed
 * properties, and lets Java call managed overrides of those same methods. A call from C# builds a
 * constant JNI id, invokes the Java method virtually through _members, then converts the JNI
 * result to a managed value, taking ownership of any returned local reference. A call from Java
 * goes the other way. The runtime follows the handler name in each Register attribute to a getter
 * that lazily builds and caches a delegate in a static field. That delegate targets an n_ method,
 * which finds the managed peer, runs the property, and converts the value back to JNI form. The
 * static delegate fields are the only state shared between calls.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Android.Device
{
	public partial class DeviceManager : global::Java.Lang.Object {
		/// <summary>
		/// Stays null until the first handler lookup. After that it holds the one delegate for
		/// n_GetBatteryInfo, and the static field keeps that delegate reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate? cb_getBatteryInfo_GetBatteryInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the BatteryInfo getter; the runtime calls it
		/// when binding getBatteryInfo for a Java subclass. The null check takes no lock. Two
		/// racing threads can each build a delegate, but both wrap the same static method, so
		/// whichever ends up stored behaves the same.
		/// </summary>
		static Delegate GetGetBatteryInfoHandler ()
		{
			if (cb_getBatteryInfo_GetBatteryInfo_Landroid_os_Bundle_ == null)
				cb_getBatteryInfo_GetBatteryInfo_Landroid_os_Bundle_ = new _JniMarshal_PP_L (n_GetBatteryInfo);
			return cb_getBatteryInfo_GetBatteryInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Stops the debugger from reporting exceptions in this method as user-unhandled, because
		/// the catch block below already hands every exception to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod prepares the managed side of a call arriving from Java. If it
			// returns false, no managed code may run. The method then returns default, an IntPtr
			// of zero, which Java receives as a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			// The try starts only after BeginMarshalMethod has succeeded, so every path that
			// reaches the finally has a matching begin.
			try {
				// DoNotTransfer borrows the incoming this handle, because the JNI caller still
				// owns it. The ! treats the peer lookup as non-null. ToLocalJniHandle then gives
				// Java a fresh local reference to the Bundle the property returned.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BatteryInfo);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through the native Java frame. The exception
				// goes to the runtime's hook instead, and Java gets a zero handle as the result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with BeginMarshalMethod on both the success path and the caught-exception
				// path. Removing it would leave the marshalling state opened by Begin in place.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// The getter calls Java's getBatteryInfo on this object's peer and wraps the Bundle it
		/// returns. A Java null comes back as a managed null.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? BatteryInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getBatteryInfo' and count(parameter)=0]"
			[Register ("getBatteryInfo", "()Landroid/os/Bundle;", "GetGetBatteryInfoHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature.
				// "()Landroid/os/Bundle;" means no arguments and an android.os.Bundle result.
				// _members finds the Java method by this exact text, so it must match the Java
				// declaration.
				const string __id = "getBatteryInfo.()Landroid/os/Bundle;";
				
				// The argument pointer is null because getBatteryInfo takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns it and disposes of it. __rm must not be used afterwards.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached callback delegate for getCCZCBTWhiteList. It shares nothing with the other
		/// cached delegates.
		/// </summary>
		static Delegate? cb_getCCZCBTWhiteList_GetCCZCBTWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the GetGetCCZCBTWhiteListHandler string in the
		/// Register attribute. Renaming it without updating that string breaks the Java-to-managed
		/// binding.
		/// </summary>
		static Delegate GetGetCCZCBTWhiteListHandler ()
		{
			if (cb_getCCZCBTWhiteList_GetCCZCBTWhiteList_Ljava_util_List_ == null)
				cb_getCCZCBTWhiteList_GetCCZCBTWhiteList_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetCCZCBTWhiteList);
			return cb_getCCZCBTWhiteList_GetCCZCBTWhiteList_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCCZCBTWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			// On a failed begin the method returns a zero handle, which Java reads as a null list.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// java.util.List can only cross JNI as a reference.
				// JavaList<string>.ToLocalJniHandle turns the managed IList<string> into a local
				// Java list reference for the caller.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CCZCBTWhiteList);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Reads a Java list of strings and presents it as IList&lt;string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? CCZCBTWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getCCZCBTWhiteList' and count(parameter)=0]"
			[Register ("getCCZCBTWhiteList", "()Ljava/util/List;", "GetGetCCZCBTWhiteListHandler")]
			get {
				// "()Ljava/util/List;" carries no element type, because Java generics are erased.
				// The string element type comes only from the JavaList<string> used below.
				const string __id = "getCCZCBTWhiteList.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference. The trailing ! only tells the compiler to treat the result as
				// non-null and performs no check at runtime.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The cached callback delegate for getCCZCPkgWhiteList. It is independent of the
		/// CCZCBTWhiteList cache, even though the signatures match.
		/// </summary>
		static Delegate? cb_getCCZCPkgWhiteList_GetCCZCPkgWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetCCZCPkgWhiteListHandler ()
		{
			if (cb_getCCZCPkgWhiteList_GetCCZCPkgWhiteList_Ljava_util_List_ == null)
				cb_getCCZCPkgWhiteList_GetCCZCPkgWhiteList_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetCCZCPkgWhiteList);
			return cb_getCCZCPkgWhiteList_GetCCZCPkgWhiteList_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCCZCPkgWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Same conversion as the CCZCBTWhiteList callback: the IList<string> returned by
				// the managed property becomes a local Java list reference.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CCZCPkgWhiteList);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe global::System.Collections.Generic.IList<string>? CCZCPkgWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getCCZCPkgWhiteList' and count(parameter)=0]"
			[Register ("getCCZCPkgWhiteList", "()Ljava/util/List;", "GetGetCCZCPkgWhiteListHandler")]
			get {
				const string __id = "getCCZCPkgWhiteList.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read calls Java again and wraps a new result, so two reads of this property
				// need not return the same managed object.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The cached callback delegate for getDeviceId. Its return type is the same
		/// reference-returning delegate type used for the Bundle and List getters, since a Java
		/// String is also returned as a handle.
		/// </summary>
		static Delegate? cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId_GetDeviceId_Ljava_lang_String_ == null)
				cb_getDeviceId_GetDeviceId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceId);
			return cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// JNIEnv.NewString builds a new Java string from the managed string and returns it
				// as a local reference for Java to own.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceId);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Reads a string from Java's getDeviceId, which takes no arguments.
		/// </summary>
		public virtual unsafe string? DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters of the returned java.lang.String into a managed
				// string. Under TransferLocalRef it also releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached callback delegate for getDeviceOwner, the second string-returning getter
		/// here.
		/// </summary>
		static Delegate? cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceOwnerHandler ()
		{
			if (cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_ == null)
				cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceOwner);
			return cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceOwner (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// A failure while reading DeviceOwner reaches the catch below, so Java receives a
				// zero handle rather than a partial string.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceOwner);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe string? DeviceOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getDeviceOwner' and count(parameter)=0]"
			[Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")]
			get {
				const string __id = "getDeviceOwner.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as DeviceId: the Java string is copied, then its local reference
				// is released under TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached callback delegate for getDockerState. It uses _JniMarshal_PP_B, whose marshal
		/// method returns sbyte rather than IntPtr, because the Java method returns a primitive
		/// boolean.
		/// </summary>
		static Delegate? cb_getDockerState_GetDockerState_Z;
#pragma warning disable 0169
		static Delegate GetGetDockerStateHandler ()
		{
			if (cb_getDockerState_GetDockerState_Z == null)
				cb_getDockerState_GetDockerState_Z = new _JniMarshal_PP_B (n_GetDockerState);
			return cb_getDockerState_GetDockerState_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDockerState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// A JNI boolean travels as a single byte, so the bool is narrowed by hand. True
				// becomes 1 and false becomes 0.
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DockerState ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// If the property throws, default for sbyte is 0, so Java sees false. A failure
				// cannot be told apart from a real false value.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe bool DockerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getDockerState' and count(parameter)=0]"
			[Register ("getDockerState", "()Z", "GetGetDockerStateHandler")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "getDockerState.()Z";
				
				// InvokeVirtualBooleanMethod returns a bool directly. No JNI reference is created,
				// so there is nothing to release, unlike the object getters above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The first of two caches for EnableAutoCallRecord. Properties with a setter bind the Java
		/// getter and the Java setter separately, so each has its own delegate and handler.
		/// </summary>
		static Delegate? cb_getEnableAutoCallRecord_GetEnableAutoCallRecord_Z;
#pragma warning disable 0169
		static Delegate GetGetEnableAutoCallRecordHandler ()
		{
			if (cb_getEnableAutoCallRecord_GetEnableAutoCallRecord_Z == null)
				cb_getEnableAutoCallRecord_GetEnableAutoCallRecord_Z = new _JniMarshal_PP_B (n_GetEnableAutoCallRecord);
			return cb_getEnableAutoCallRecord_GetEnableAutoCallRecord_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnableAutoCallRecord (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableAutoCallRecord ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java setter setEnableAutoCallRecord(boolean). This delegate
		/// type takes an extra sbyte argument and returns nothing.
		/// </summary>
		static Delegate? cb_setEnableAutoCallRecord_SetEnableAutoCallRecord_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the set accessor, not the get accessor.
		/// </summary>
		static Delegate GetSetEnableAutoCallRecord_ZHandler ()
		{
			if (cb_setEnableAutoCallRecord_SetEnableAutoCallRecord_Z_V == null)
				cb_setEnableAutoCallRecord_SetEnableAutoCallRecord_Z_V = new _JniMarshal_PPB_V (n_SetEnableAutoCallRecord_Z);
			return cb_setEnableAutoCallRecord_SetEnableAutoCallRecord_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnableAutoCallRecord_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			// The marshal method returns void, so a failed begin simply returns and the setter
			// never runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 gives true, 0 gives false, and 2
				// would also give true.
				var enable = native_enable != 0;
				// Assigning the property runs the setter virtually. A managed subclass override
				// receives the value; otherwise the base setter below forwards it to Java.
				__this.EnableAutoCallRecord = enable;
			} catch (global::System.Exception __e) {
				// An exception thrown by the setter is handed to the runtime's hook, and the Java
				// call returns normally with no value.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Both accessors go to Java: the get calls getEnableAutoCallRecord and the set calls
		/// setEnableAutoCallRecord. Nothing is cached on the managed side, so a read after a write
		/// reflects whatever Java stored.
		/// </summary>
		public virtual unsafe bool EnableAutoCallRecord {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getEnableAutoCallRecord' and count(parameter)=0]"
			[Register ("getEnableAutoCallRecord", "()Z", "GetGetEnableAutoCallRecordHandler")]
			get {
				const string __id = "getEnableAutoCallRecord.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setEnableAutoCallRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableAutoCallRecord", "(Z)V", "GetSetEnableAutoCallRecord_ZHandler")]
			set {
				// "(Z)V" means one boolean parameter and a void result.
				const string __id = "setEnableAutoCallRecord.(Z)V";
				// A one-slot argument array on the stack. It lives only until the setter returns,
				// which is enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue bool constructor stores the value in the JNI boolean slot
				// of the argument union.
				__args [0] = new JniArgumentValue (value);
				// The call returns nothing. Any failure inside Java surfaces through the
				// invocation rather than as a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The cached callback delegate for getFlashId, another string-returning getter.
		/// </summary>
		static Delegate? cb_getFlashId_GetFlashId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFlashIdHandler ()
		{
			if (cb_getFlashId_GetFlashId_Ljava_lang_String_ == null)
				cb_getFlashId_GetFlashId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFlashId);
			return cb_getFlashId_GetFlashId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFlashId (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// As with DeviceId, the managed string is turned into a new Java string for the
				// caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlashId);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe string? FlashId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getFlashId' and count(parameter)=0]"
			[Register ("getFlashId", "()Ljava/lang/String;", "GetGetFlashIdHandler")]
			get {
				const string __id = "getFlashId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString releases the local reference it was handed under TransferLocalRef, so
				// the handle in __rm is not valid after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached callback delegate for getGPSStatus. It uses _JniMarshal_PP_I because the Java
		/// method returns an int.
		/// </summary>
		static Delegate? cb_getGPSStatus_GetGPSStatus_I;
#pragma warning disable 0169
		static Delegate GetGetGPSStatusHandler ()
		{
			if (cb_getGPSStatus_GetGPSStatus_I == null)
				cb_getGPSStatus_GetGPSStatus_I = new _JniMarshal_PP_I (n_GetGPSStatus);
			return cb_getGPSStatus_GetGPSStatus_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetGPSStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// JNI jint and C# int are both 32-bit signed, so the value is returned as-is with
				// no conversion or range check. What each status number means is not defined here.
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GPSStatus;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A failed read returns 0 to Java, the same value a real status of 0 would give.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe int GPSStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getGPSStatus' and count(parameter)=0]"
			[Register ("getGPSStatus", "()I", "GetGetGPSStatusHandler")]
			get {
				// "()I" means no arguments and an int result.
				const string __id = "getGPSStatus.()I";
				
				// InvokeVirtualInt32Method returns the int directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for getHideApplicationIcon, the third list-returning
		/// getter.
		/// </summary>
		static Delegate? cb_getHideApplicationIcon_GetHideApplicationIcon_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetHideApplicationIconHandler ()
		{
			if (cb_getHideApplicationIcon_GetHideApplicationIcon_Ljava_util_List_ == null)
				cb_getHideApplicationIcon_GetHideApplicationIcon_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetHideApplicationIcon);
			return cb_getHideApplicationIcon_GetHideApplicationIcon_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHideApplicationIcon (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The IList<string> is turned into a local Java list reference, as in the
				// whitelist callbacks.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideApplicationIcon);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe global::System.Collections.Generic.IList<string>? HideApplicationIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getHideApplicationIcon' and count(parameter)=0]"
			[Register ("getHideApplicationIcon", "()Ljava/util/List;", "GetGetHideApplicationIconHandler")]
			get {
				const string __id = "getHideApplicationIcon.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as IList<string> and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The getter cache for HideCallNumber. A separate setter cache follows.
		/// </summary>
		static Delegate? cb_getHideCallNumber_GetHideCallNumber_Z;
#pragma warning disable 0169
		static Delegate GetGetHideCallNumberHandler ()
		{
			if (cb_getHideCallNumber_GetHideCallNumber_Z == null)
				cb_getHideCallNumber_GetHideCallNumber_Z = new _JniMarshal_PP_B (n_GetHideCallNumber);
			return cb_getHideCallNumber_GetHideCallNumber_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetHideCallNumber (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The same bool-to-byte narrowing as DockerState: true becomes 1 and false becomes
				// 0.
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideCallNumber ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The setter cache for HideCallNumber. It is filled independently of the getter cache, so
		/// either can be built first.
		/// </summary>
		static Delegate? cb_setHideCallNumber_SetHideCallNumber_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHideCallNumber_ZHandler ()
		{
			if (cb_setHideCallNumber_SetHideCallNumber_Z_V == null)
				cb_setHideCallNumber_SetHideCallNumber_Z_V = new _JniMarshal_PPB_V (n_SetHideCallNumber_Z);
			return cb_setHideCallNumber_SetHideCallNumber_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHideCallNumber_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A nonzero byte means true. The parameter name native_enable comes from the Java
				// setter's boolean argument.
				var enable = native_enable != 0;
				// This setter runs virtually, so a managed override of HideCallNumber sees every
				// value Java passes in.
				__this.HideCallNumber = enable;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe bool HideCallNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getHideCallNumber' and count(parameter)=0]"
			[Register ("getHideCallNumber", "()Z", "GetGetHideCallNumberHandler")]
			get {
				const string __id = "getHideCallNumber.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setHideCallNumber' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideCallNumber", "(Z)V", "GetSetHideCallNumber_ZHandler")]
			set {
				// "(Z)V": one boolean in, nothing out.
				const string __id = "setHideCallNumber.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value on the stack is read during this call only; nothing keeps a pointer to
				// it afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The getter cache for HomeKeyEnabled.
		/// </summary>
		static Delegate? cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetGetHomeKeyEnabledHandler ()
		{
			if (cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z == null)
				cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z = new _JniMarshal_PP_B (n_GetHomeKeyEnabled);
			return cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetHomeKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HomeKeyEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The setter cache for HomeKeyEnabled. Its handler name is GetSetHomeKeyEnabled_ZHandler,
		/// with a _Z suffix that the getter's handler lacks, and the Register attribute on the set
		/// accessor must match it exactly.
		/// </summary>
		static Delegate? cb_setHomeKeyEnabled_SetHomeKeyEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHomeKeyEnabled_ZHandler ()
		{
			if (cb_setHomeKeyEnabled_SetHomeKeyEnabled_Z_V == null)
				cb_setHomeKeyEnabled_SetHomeKeyEnabled_Z_V = new _JniMarshal_PPB_V (n_SetHomeKeyEnabled_Z);
			return cb_setHomeKeyEnabled_SetHomeKeyEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHomeKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_enabled follows the same rule as the other setters: any nonzero byte is
				// true.
				var enabled = native_enabled != 0;
				__this.HomeKeyEnabled = enabled;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe bool HomeKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getHomeKeyEnabled' and count(parameter)=0]"
			[Register ("getHomeKeyEnabled", "()Z", "GetGetHomeKeyEnabledHandler")]
			get {
				const string __id = "getHomeKeyEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setHomeKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHomeKeyEnabled", "(Z)V", "GetSetHomeKeyEnabled_ZHandler")]
			set {
				// "(Z)V" names the Java setter taking one boolean. Changing the Java parameter
				// type would require a different signature here.
				const string __id = "setHomeKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the write to Java's setHomeKeyEnabled on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The cached callback delegate for getHotpotStatus, the second int-returning getter.
		/// </summary>
		static Delegate? cb_getHotpotStatus_GetHotpotStatus_I;
#pragma warning disable 0169
		static Delegate GetGetHotpotStatusHandler ()
		{
			if (cb_getHotpotStatus_GetHotpotStatus_I == null)
				cb_getHotpotStatus_GetHotpotStatus_I = new _JniMarshal_PP_I (n_GetHotpotStatus);
			return cb_getHotpotStatus_GetHotpotStatus_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHotpotStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The int from the managed property passes back to Java unchanged.
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HotpotStatus;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On failure Java receives 0, so a caller cannot tell a thrown exception from a
				// real status of 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe int HotpotStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getHotpotStatus' and count(parameter)=0]"
			[Register ("getHotpotStatus", "()I", "GetGetHotpotStatusHandler")]
			get {
				const string __id = "getHotpotStatus.()I";
				
				// Returns whatever int Java produced, with no mapping or validation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The getter cache for KeyguardKeyEnabled.
		/// </summary>
		static Delegate? cb_getKeyguardKeyEnabled_GetKeyguardKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetGetKeyguardKeyEnabledHandler ()
		{
			if (cb_getKeyguardKeyEnabled_GetKeyguardKeyEnabled_Z == null)
				cb_getKeyguardKeyEnabled_GetKeyguardKeyEnabled_Z = new _JniMarshal_PP_B (n_GetKeyguardKeyEnabled);
			return cb_getKeyguardKeyEnabled_GetKeyguardKeyEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeyguardKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyguardKeyEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The setter cache for KeyguardKeyEnabled. It is filled only when the runtime asks for the
		/// set handler.
		/// </summary>
		static Delegate? cb_setKeyguardKeyEnabled_SetKeyguardKeyEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetKeyguardKeyEnabled_ZHandler ()
		{
			if (cb_setKeyguardKeyEnabled_SetKeyguardKeyEnabled_Z_V == null)
				cb_setKeyguardKeyEnabled_SetKeyguardKeyEnabled_Z_V = new _JniMarshal_PPB_V (n_SetKeyguardKeyEnabled_Z);
			return cb_setKeyguardKeyEnabled_SetKeyguardKeyEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyguardKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A nonzero byte becomes true, so both 1 and any other nonzero value enable the
				// setting.
				var enabled = native_enabled != 0;
				__this.KeyguardKeyEnabled = enabled;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe bool KeyguardKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getKeyguardKeyEnabled' and count(parameter)=0]"
			[Register ("getKeyguardKeyEnabled", "()Z", "GetGetKeyguardKeyEnabledHandler")]
			get {
				const string __id = "getKeyguardKeyEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setKeyguardKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeyguardKeyEnabled", "(Z)V", "GetSetKeyguardKeyEnabled_ZHandler")]
			set {
				// Must match the Java method setKeyguardKeyEnabled(boolean) exactly, or _members
				// cannot find it.
				const string __id = "setKeyguardKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter with the single stack-allocated argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The getter cache for LeftKeyEnabled, the last of the enable-style properties here.
		/// </summary>
		static Delegate? cb_getLeftKeyEnabled_GetLeftKeyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled_GetLeftKeyEnabled_Z == null)
				cb_getLeftKeyEnabled_GetLeftKeyEnabled_Z = new _JniMarshal_PP_B (n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled_GetLeftKeyEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// true becomes 1 and false becomes 0 before returning to Java. On failure the
				// catch returns 0, which Java reads as false.
				return Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LeftKeyEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The setter cache for LeftKeyEnabled. Like the others, it takes no lock and is rebuilt at
		/// most harmlessly if two threads race.
		/// </summary>
		static Delegate? cb_setLeftKeyEnabled_SetLeftKeyEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_SetLeftKeyEnabled_Z_V == null)
				cb_setLeftKeyEnabled_SetLeftKeyEnabled_Z_V = new _JniMarshal_PPB_V (n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_SetLeftKeyEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var enabled = native_enabled != 0;
				// Goes through the property setter rather than calling Java directly, so a managed
				// override runs before, or instead of, the base call to Java.
				__this.LeftKeyEnabled = enabled;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169
		public virtual unsafe bool LeftKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getLeftKeyEnabled' and count(parameter)=0]"
			[Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				// "()Z": no arguments, boolean result.
				const string __id = "getLeftKeyEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setLeftKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				// "(Z)V": one boolean argument, void result, matching the Register attribute on
				// this accessor.
				const string __id = "setLeftKeyEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The last forwarding call in the class. The boolean is passed as a JNI boolean
				// and Java's setLeftKeyEnabled returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
