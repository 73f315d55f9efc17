/*
 * Lets .NET code call a set of methods of the Java class co.kr.cydevik.sled.Reader, and lets Java
 * calls to those methods reach .NET overrides. Each public method turns its .NET arguments into
 * JNI values, calls the Java method of the same name and signature through _members, and converts
 * the result back; string arguments exist as local references only for the length of the call.
 * Each Get...Handler creates one delegate to a static n_ method on first request and caches it. An
 * n_ method serves a call arriving from Java: it finds the managed Reader, calls the virtual
 * member, and converts the result for Java. The Register attribute on each public method ties the
 * Java name, the JNI signature and the handler name together, so all three must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace CO.KR.Cydevik.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']"
	public partial class Reader : global::CO.KR.Cydevik.Sled.AbstractReader {
		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_GetVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public override unsafe string? SD_GetVersion ()
		{
			// The id joins the Java method name and its JNI signature. Here "()Ljava/lang/String;"
			// means no parameters and a java.lang.String result; it must match the Java
			// declaration exactly or the method cannot be resolved.
			const string __id = "SD_GetVersion.()Ljava/lang/String;";
			// The call dispatches virtually on this Java object, so a Java-side override runs.
			// Null is passed for the argument buffer because the method takes no parameters, and
			// the result is a local object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to GetString, which reads the Java string
			// and releases the reference, so no DeleteLocalRef is needed here. A null Java result
			// comes back as a null .NET string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_Open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public override unsafe bool SD_Open ()
		{
			// "()Z" means no parameters and a boolean result. The invoke already yields a .NET
			// bool, so no conversion follows.
			const string __id = "SD_Open.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_Open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public override unsafe bool SD_Open (string? clientId)
		{
			// NewString creates a Java string and returns a local reference to it; a null clientId
			// reaches Java as null. It is created before the try so that the finally below only
			// runs once there is a reference to release.
			var native_clientId = JNIEnv.NewString (clientId);
			const string __id = "SD_Open.(Ljava/lang/String;)Z";
			try {
				// The one-element argument buffer lives on the stack, which is why the method is
				// unsafe. The order of the slots must follow the parameter order in the JNI
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releasing the local reference in finally frees it whether the call returns or
				// throws. Without it, each call would keep one more local reference alive until
				// the thread returns to Java, and a loop of calls could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_ResetConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public override unsafe int SD_ResetConfiguration ()
		{
			// "()I" means no parameters and an int result. The int is passed back exactly as
			// received, with no check of its value.
			const string __id = "SD_ResetConfiguration.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetAutoSleepTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public override unsafe int SD_SetAutoSleepTimeout (int SDSleepTimeout)
		{
			// "(I)I" means one int parameter and an int result. The int is carried by value in the
			// JniArgumentValue, so unlike the string overloads nothing has to be released
			// afterwards.
			const string __id = "SD_SetAutoSleepTimeout.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDSleepTimeout);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetBTName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public override unsafe int SD_SetBTName (string? SledBluetoothDeviceName)
		{
			// This follows the ownership pattern of SD_Open(string): a local reference is created,
			// passed in slot 0 and released in finally. A null name reaches Java as null.
			var native_SledBluetoothDeviceName = JNIEnv.NewString (SledBluetoothDeviceName);
			const string __id = "SD_SetBTName.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SledBluetoothDeviceName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This release also runs when the invoke throws, so an error inside the Java
				// method does not leave the reference behind.
				JNIEnv.DeleteLocalRef (native_SledBluetoothDeviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public override unsafe int SD_SetBuzzerEnable (int SDBuzzerMute)
		{
			// SDBuzzerMute is forwarded unchanged, and Java decides what each value means.
			const string __id = "SD_SetBuzzerEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerMute);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetBuzzerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public override unsafe int SD_SetBuzzerLevel (int SDBuzzerLevel)
		{
			// No range check is made on SDBuzzerLevel before it crosses to Java.
			const string __id = "SD_SetBuzzerLevel.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerLevel);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetLEDEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public override unsafe int SD_SetLEDEnable (int SDLEDState)
		{
			// This uses the same int-in, int-out pattern as the other setters. Only the id selects
			// which Java method runs.
			const string __id = "SD_SetLEDEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDLEDState);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetModeKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public override unsafe int SD_SetModeKeyEnable (int SDModeKeyState)
		{
			const string __id = "SD_SetModeKeyEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDModeKeyState);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetRegionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SD_SetRegionInfo", "()I", "GetSD_SetRegionInfoHandler")]
		public virtual unsafe int SD_SetRegionInfo ()
		{
			// This method and SD_SetRegionInfoVersion are declared virtual rather than override,
			// so Reader introduces them instead of overriding AbstractReader members. A .NET
			// subclass may still override them, and Java calls reach that override through their
			// handlers.
			const string __id = "SD_SetRegionInfo.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetRegionInfoVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetRegionInfoVersion", "(I)I", "GetSD_SetRegionInfoVersion_IHandler")]
		public virtual unsafe int SD_SetRegionInfoVersion (int regionVer)
		{
			// regionVer crosses to Java as a JNI int, with the full 32-bit range passed through.
			const string __id = "SD_SetRegionInfoVersion.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (regionVer);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetTagBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
		public override unsafe int SD_SetTagBuzzerEnable (int SDTagBuzzerState)
		{
			const string __id = "SD_SetTagBuzzerEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTagBuzzerState);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetTagBuzzerSound' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
		public override unsafe int SD_SetTagBuzzerSound ()
		{
			// This call has no arguments and takes the null-buffer path used by the other
			// parameterless calls.
			const string __id = "SD_SetTagBuzzerSound.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetTriggerKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public override unsafe int SD_SetTriggerKeyEnable (int SDTriggerKeyState)
		{
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerKeyState);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public override unsafe int SD_SetTriggerMode (int SDTriggerMode)
		{
			const string __id = "SD_SetTriggerMode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SmartUpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri? uri)
		{
			// Both SD_SmartUpdateSLEDFirmware overloads share one Java name, so only the signature
			// part of the id, Landroid/net/Uri; versus Ljava/lang/String;, selects which Java
			// overload runs.
			const string __id = "SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null uri becomes IntPtr.Zero, which Java sees as null. Otherwise the existing
				// handle of the wrapper is passed, so no new reference is created and none is
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the uri wrapper reachable until after the Java call. Without it,
				// the collector could finalize the wrapper, and release its handle, while Java is
				// still using that handle.
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='SD_SmartUpdateSLEDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (string? filepath)
		{
			// The file path is passed the same way as the other string arguments. It is a local
			// reference created here and released in the finally below.
			var native_filepath = JNIEnv.NewString (filepath);
			const string __id = "SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// The runtime finds this method by the handler name in the Register attribute of
		/// SD_GetVersion. The delegate is built on the first request and reused afterwards, and
		/// holding it in a static field keeps it from being collected while Java may still call it.
		/// </summary>
		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_ == null)
				cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_SD_GetVersion);
			return cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Exceptions caught inside this method do not, by themselves, make a debugger stop as if
		/// they were unhandled user exceptions.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod returns false, the method returns default without touching the
			// Reader. For this method that is a null pointer, which Java reads as a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				// GetObject with DoNotTransfer finds or creates the managed Reader for
				// native__this without taking over Java's reference. The virtual call reaches any
				// .NET override, and NewString turns its result into a new reference handed back
				// to Java.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_GetVersion ());
			} catch (System.Exception __e) {
				// Any .NET exception, including one thrown by an override, goes to the runtime
				// instead of crossing into the JVM. The method then returns default.
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on every path that got past BeginMarshalMethod, pairing
				// with it through __envshift. The early return above skips it, because nothing was
				// begun.
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// The boolean SD_Open has its own cached delegate, separate from the string overload's,
		/// because each Register attribute names its own handler.
		/// </summary>
		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open_SD_Open_Z == null)
				cb_SD_Open_SD_Open_Z = new _JniMarshal_PP_B (n_SD_Open);
			return cb_SD_Open_SD_Open_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				// JNI booleans are bytes, so true maps to 1 and false to 0. The default returned
				// on failure is 0, which Java reads as false.
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_Open () ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves only SD_Open(String). Its delegate takes the extra string handle
		/// that the overload receives from Java.
		/// </summary>
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			if (cb_SD_Open_SD_Open_Ljava_lang_String__Z == null)
				cb_SD_Open_SD_Open_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_SD_Open_Ljava_lang_String__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				// The managed Reader is resolved before the argument is converted, so both are
				// ready before the override is called.
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer reads native_clientId without releasing it, because that reference
				// belongs to the Java caller. A Java null becomes a null .NET string.
				string? p0 = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SD_Open (p0);
				// The .NET bool is turned into a JNI byte as in n_SD_Open: true becomes 1 and
				// false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves the parameterless int call SD_ResetConfiguration.
		/// </summary>
		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration_SD_ResetConfiguration_I == null)
				cb_SD_ResetConfiguration_SD_ResetConfiguration_I = new _JniMarshal_PP_I (n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration_SD_ResetConfiguration_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				// The result is returned to Java unchanged. On failure the catch returns 0, so
				// Java sees the same value for a real 0 result and for a failure.
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_ResetConfiguration ();
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// The int argument already arrives as a .NET int, so n_SD_SetAutoSleepTimeout_I converts
		/// only the reference to this.
		/// </summary>
		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I == null)
				cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I = new _JniMarshal_PPI_I (n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int SDSleepTimeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetAutoSleepTimeout (SDSleepTimeout);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// The string setter gets a handler whose delegate takes one extra handle, for the device
		/// name.
		/// </summary>
		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I == null)
				cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SledBluetoothDeviceName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The name is read without taking ownership, mirroring
				// n_SD_Open_Ljava_lang_String_. The caller's reference stays valid after this
				// method returns.
				string? p0 = JNIEnv.GetString (native_SledBluetoothDeviceName, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SD_SetBTName (p0);
				return __ret;
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// Like every Get...Handler here, this checks the field for null before building the
		/// delegate, so later requests return the same instance.
		/// </summary>
		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I == null)
				cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I = new _JniMarshal_PPI_I (n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerMute)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				// A failure in GetObject or an exception in the setter both lead to the catch
				// below, which returns 0 to Java.
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetBuzzerEnable (SDBuzzerMute);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler has the same shape as the buzzer-enable handler; only the static n_ method
		/// it wraps differs.
		/// </summary>
		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I == null)
				cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I = new _JniMarshal_PPI_I (n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerLevel)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetBuzzerLevel (SDBuzzerLevel);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// The LED setter's delegate is cached in a field of its own, so it does not share state
		/// with any other handler.
		/// </summary>
		static Delegate GetSD_SetLEDEnable_IHandler ()
		{
			if (cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I == null)
				cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I = new _JniMarshal_PPI_I (n_SD_SetLEDEnable_I);
			return cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetLEDEnable_I (IntPtr jnienv, IntPtr native__this, int SDLEDState)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetLEDEnable (SDLEDState);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves the mode-key setter; its Java-side signature is "(I)I".
		/// </summary>
		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I == null)
				cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I = new _JniMarshal_PPI_I (n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDModeKeyState)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetModeKeyEnable (SDModeKeyState);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// SD_SetRegionInfo is introduced as virtual in this class, so this handler is the route by
		/// which Java calls reach a .NET subclass override of it.
		/// </summary>
		static Delegate GetSD_SetRegionInfoHandler ()
		{
			if (cb_SD_SetRegionInfo_SD_SetRegionInfo_I == null)
				cb_SD_SetRegionInfo_SD_SetRegionInfo_I = new _JniMarshal_PP_I (n_SD_SetRegionInfo);
			return cb_SD_SetRegionInfo_SD_SetRegionInfo_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetRegionInfo (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetRegionInfo ();
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler does the same for SD_SetRegionInfoVersion, the other member introduced as
		/// virtual here.
		/// </summary>
		static Delegate GetSD_SetRegionInfoVersion_IHandler ()
		{
			if (cb_SD_SetRegionInfoVersion_SD_SetRegionInfoVersion_I_I == null)
				cb_SD_SetRegionInfoVersion_SD_SetRegionInfoVersion_I_I = new _JniMarshal_PPI_I (n_SD_SetRegionInfoVersion_I);
			return cb_SD_SetRegionInfoVersion_SD_SetRegionInfoVersion_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetRegionInfoVersion_I (IntPtr jnienv, IntPtr native__this, int regionVer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetRegionInfoVersion (regionVer);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves the tag buzzer enable setter with an int argument.
		/// </summary>
		static Delegate GetSD_SetTagBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I == null)
				cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I = new _JniMarshal_PPI_I (n_SD_SetTagBuzzerEnable_I);
			return cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTagBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int SDTagBuzzerState)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetTagBuzzerEnable (SDTagBuzzerState);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves the parameterless tag buzzer sound call, so its delegate takes only
		/// the environment and this.
		/// </summary>
		static Delegate GetSD_SetTagBuzzerSoundHandler ()
		{
			if (cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I == null)
				cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I = new _JniMarshal_PP_I (n_SD_SetTagBuzzerSound);
			return cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTagBuzzerSound (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetTagBuzzerSound ();
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves the trigger key setter, which passes one int through.
		/// </summary>
		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I == null)
				cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I = new _JniMarshal_PPI_I (n_SD_SetTriggerKeyEnable_I);
			return cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDTriggerKeyState)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetTriggerKeyEnable (SDTriggerKeyState);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// This handler serves the trigger mode setter; it has the same single-int form as the
		/// setters above.
		/// </summary>
		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I == null)
				cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I = new _JniMarshal_PPI_I (n_SD_SetTriggerMode_I);
			return cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int SDTriggerMode)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SD_SetTriggerMode (SDTriggerMode);
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// Marking the handler Obsolete matches the deprecated method it serves and avoids an
		/// obsolete-use warning for the reference to it inside.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I == null)
				cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I = new _JniMarshal_PPL_I (n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_);
			return cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I;
		}

		/// <summary>
		/// The n_ method is also marked Obsolete, because it calls the deprecated Uri overload
		/// directly.
		/// </summary>
		[global::System.Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject finds or creates a managed Android.Net.Uri wrapper for native_uri
				// without owning it. A null handle gives null, which the override receives as a
				// null uri.
				var p0 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SD_SmartUpdateSLEDFirmware (p0);
				return __ret;
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

		/// <summary>
		/// The string overload has its own cached delegate, distinct from the Uri one, even though
		/// both carry the same Java method name.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I == null)
				cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I;
		}

		[global::System.Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envshift, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The path string is copied out of Java without releasing the caller's reference.
				// A Java null reaches the override as a null filepath.
				string? p0 = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SD_SmartUpdateSLEDFirmware (p0);
				return __ret;
			} catch (System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envshift, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envshift);
			}
		}

	}
}
