/*
 * Binds a set of zero-argument Java methods of the Java class Fptr to managed code in both
 * directions. Each public virtual method calls its Java counterpart through
 * _members.InstanceMethods, using an id of the form "javaName.(signature)". It returns the int
 * result, or for Version a Java string converted to a managed string. In the other direction, each
 * Register attribute names a static Get...Handler that builds and caches a delegate to an n_
 * method once. Java calls that n_ method, which looks up the managed peer of the Java object and
 * calls the virtual method, so a managed override answers the Java call. Every n_ method follows
 * the same order: begin the marshal transition, call, hand any exception to the runtime, and end
 * the transition in finally.
 */
using System;

namespace RU.Zendaren.Drivers10.Fptr
{
	public partial class Fptr : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the callback named by the Register attribute on UtilCalcTax. The delegate is
		/// created once and kept in a static field, so it stays reachable for as long as native
		/// code may call through it.
		/// </summary>
		static Delegate GetUtilCalcTaxHandler () {
			// This lazy check takes no lock. Two racing threads can each build a delegate and the
			// later write wins, but both wrap n_UtilCalcTax, so either result works.
			if (cb_utilCalcTax_UtilCalcTax_I is null)
				cb_utilCalcTax_UtilCalcTax_I = new _JniMarshal_PP_I (n_UtilCalcTax);
			return cb_utilCalcTax_UtilCalcTax_I;
		}

		/// <summary>
		/// Entry point for Java calls to utilCalcTax on an object that has a managed peer. The
		/// attribute keeps the debugger from stopping on exceptions that the catch below already
		/// handles.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilCalcTax (IntPtr jnienv, IntPtr native__this)
		{
			// Holds the state saved by BeginMarshalMethod and restored by EndMarshalMethod. It is
			// passed by ref so the exception path and the finally block work on the same
			// transition.
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			// If the runtime cannot enter managed code for this JNI environment, 0 goes back to
			// Java and UtilCalcTax is never called; EndMarshalMethod is then skipped as well,
			// since the try has not started.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				// native__this is a reference owned by the Java caller, so DoNotTransfer leaves it
				// undeleted. The result is the managed Fptr peer, or an instance of a subclass,
				// and the ! asserts that it is not null.
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so an override in a managed subclass handles the Java
				// call, and its int becomes the JNI return value unchanged.
				return __this.UtilCalcTax ();
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime along with the current transition
				// rather than being allowed to escape into the JNI caller.
				__r.OnUserUnhandledException (ref __envTransition, __e);
				// Placeholder 0 for Java once the exception has been handed off.
				return default;
			} finally {
				// Runs on both success and failure, so every successful BeginMarshalMethod is
				// paired with exactly one end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for UtilContainerVersions. It uses the same int-returning delegate type,
		/// whose only inputs are the JNI environment and the object handle.
		/// </summary>
		static Delegate GetUtilContainerVersionsHandler () {
			if (cb_utilContainerVersions_UtilContainerVersions_I is null)
				cb_utilContainerVersions_UtilContainerVersions_I = new _JniMarshal_PP_I (n_UtilContainerVersions);
			return cb_utilContainerVersions_UtilContainerVersions_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilContainerVersions (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the peer's UtilContainerVersions, so an override decides the value
				// Java receives.
				return __this.UtilContainerVersions ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Caches the callback for UtilConvertTagValue on first request, in its own static field.
		/// </summary>
		static Delegate GetUtilConvertTagValueHandler () {
			if (cb_utilConvertTagValue_UtilConvertTagValue_I is null)
				cb_utilConvertTagValue_UtilConvertTagValue_I = new _JniMarshal_PP_I (n_UtilConvertTagValue);
			return cb_utilConvertTagValue_UtilConvertTagValue_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilConvertTagValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			// If the transition cannot begin, Java receives 0 without UtilConvertTagValue running.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.UtilConvertTagValue ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for UtilFormNomenclature; it caches the delegate the same way as the
		/// others.
		/// </summary>
		static Delegate GetUtilFormNomenclatureHandler () {
			if (cb_utilFormNomenclature_UtilFormNomenclature_I is null)
				cb_utilFormNomenclature_UtilFormNomenclature_I = new _JniMarshal_PP_I (n_UtilFormNomenclature);
			return cb_utilFormNomenclature_UtilFormNomenclature_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilFormNomenclature (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				// Resolves the managed peer for the calling Java object and runs
				// UtilFormNomenclature on it.
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.UtilFormNomenclature ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for UtilFormTlv, pointing at n_UtilFormTlv.
		/// </summary>
		static Delegate GetUtilFormTlvHandler () {
			if (cb_utilFormTlv_UtilFormTlv_I is null)
				cb_utilFormTlv_UtilFormTlv_I = new _JniMarshal_PP_I (n_UtilFormTlv);
			return cb_utilFormTlv_UtilFormTlv_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilFormTlv (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.UtilFormTlv ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				// After a managed exception, returns 0 to Java; that value carries no result from
				// UtilFormTlv.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for UtilMapping.
		/// </summary>
		static Delegate GetUtilMappingHandler () {
			if (cb_utilMapping_UtilMapping_I is null)
				cb_utilMapping_UtilMapping_I = new _JniMarshal_PP_I (n_UtilMapping);
			return cb_utilMapping_UtilMapping_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilMapping (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				// Same lookup as the other handlers: the peer is found through the Java handle
				// without taking ownership of it.
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.UtilMapping ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for UtilTagInfo.
		/// </summary>
		static Delegate GetUtilTagInfoHandler () {
			if (cb_utilTagInfo_UtilTagInfo_I is null)
				cb_utilTagInfo_UtilTagInfo_I = new _JniMarshal_PP_I (n_UtilTagInfo);
			return cb_utilTagInfo_UtilTagInfo_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_UtilTagInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				// Virtual dispatch lets a managed override of UtilTagInfo answer Java.
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.UtilTagInfo ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for ValidateKeys.
		/// </summary>
		static Delegate GetValidateKeysHandler () {
			if (cb_validateKeys_ValidateKeys_I is null)
				cb_validateKeys_ValidateKeys_I = new _JniMarshal_PP_I (n_ValidateKeys);
			return cb_validateKeys_ValidateKeys_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ValidateKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int returned by the managed ValidateKeys passes straight back to Java.
				return __this.ValidateKeys ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Version returns an object, not an int, so its callback uses _JniMarshal_PP_L, whose
		/// result is an IntPtr reference handed back to Java.
		/// </summary>
		static Delegate GetVersionHandler () {
			if (cb_version_Version_Ljava_lang_String_ is null)
				cb_version_Version_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Version);
			return cb_version_Version_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string from the managed result and returns its reference as
				// the JNI return value.
				return global::Android.Runtime.JNIEnv.NewString (__this.Version ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for WriteDateTime.
		/// </summary>
		static Delegate GetWriteDateTimeHandler () {
			if (cb_writeDateTime_WriteDateTime_I is null)
				cb_writeDateTime_WriteDateTime_I = new _JniMarshal_PP_I (n_WriteDateTime);
			return cb_writeDateTime_WriteDateTime_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs WriteDateTime on the peer and returns its int to Java.
				return __this.WriteDateTime ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for WriteDeviceSetting.
		/// </summary>
		static Delegate GetWriteDeviceSettingHandler () {
			if (cb_writeDeviceSetting_WriteDeviceSetting_I is null)
				cb_writeDeviceSetting_WriteDeviceSetting_I = new _JniMarshal_PP_I (n_WriteDeviceSetting);
			return cb_writeDeviceSetting_WriteDeviceSetting_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteDeviceSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to WriteDeviceSetting on the peer.
				return __this.WriteDeviceSetting ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for WriteDeviceSettingRaw; its delegate is separate from the one for
		/// WriteDeviceSetting.
		/// </summary>
		static Delegate GetWriteDeviceSettingRawHandler () {
			if (cb_writeDeviceSettingRaw_WriteDeviceSettingRaw_I is null)
				cb_writeDeviceSettingRaw_WriteDeviceSettingRaw_I = new _JniMarshal_PP_I (n_WriteDeviceSettingRaw);
			return cb_writeDeviceSettingRaw_WriteDeviceSettingRaw_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteDeviceSettingRaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to WriteDeviceSettingRaw on the peer.
				return __this.WriteDeviceSettingRaw ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for WriteLicense.
		/// </summary>
		static Delegate GetWriteLicenseHandler () {
			if (cb_writeLicense_WriteLicense_I is null)
				cb_writeLicense_WriteLicense_I = new _JniMarshal_PP_I (n_WriteLicense);
			return cb_writeLicense_WriteLicense_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to WriteLicense on the peer.
				return __this.WriteLicense ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
		/// <summary>
		/// Handler getter for WriteUniversalCountersSettings, the last of this group.
		/// </summary>
		static Delegate GetWriteUniversalCountersSettingsHandler () {
			if (cb_writeUniversalCountersSettings_WriteUniversalCountersSettings_I is null)
				cb_writeUniversalCountersSettings_WriteUniversalCountersSettings_I = new _JniMarshal_PP_I (n_WriteUniversalCountersSettings);
			return cb_writeUniversalCountersSettings_WriteUniversalCountersSettings_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteUniversalCountersSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envTransition;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to WriteUniversalCountersSettings, and ends the transition in finally
				// like the rest.
				return __this.WriteUniversalCountersSettings ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilCalcTax' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilCalcTax", "()I", "GetUtilCalcTaxHandler")]
		public virtual unsafe int UtilCalcTax ()
		{
			// The id joins the Java name and the JNI signature. "()I" means no parameters and an
			// int result, and _members uses this string to find the Java method.
			const string __id = "utilCalcTax.()I";
			try {
				// Zero-length argument block: the JNI call still takes an argument pointer, but no
				// values are passed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls utilCalcTax on the Java object behind this wrapper and returns its int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilContainerVersions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilContainerVersions", "()I", "GetUtilContainerVersionsHandler")]
		public virtual unsafe int UtilContainerVersions ()
		{
			// Must stay in step with the name and signature in the Register attribute above, since
			// both identify the same Java method.
			const string __id = "utilContainerVersions.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java utilContainerVersions and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilConvertTagValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilConvertTagValue", "()I", "GetUtilConvertTagValueHandler")]
		public virtual unsafe int UtilConvertTagValue ()
		{
			// Id for a no-argument, int-returning Java method.
			const string __id = "utilConvertTagValue.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java utilConvertTagValue and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilFormNomenclature' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilFormNomenclature", "()I", "GetUtilFormNomenclatureHandler")]
		public virtual unsafe int UtilFormNomenclature ()
		{
			// Id for utilFormNomenclature, which takes no arguments.
			const string __id = "utilFormNomenclature.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java utilFormNomenclature and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilFormTlv' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilFormTlv", "()I", "GetUtilFormTlvHandler")]
		public virtual unsafe int UtilFormTlv ()
		{
			// Id for utilFormTlv with signature "()I".
			const string __id = "utilFormTlv.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java utilFormTlv and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilMapping' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilMapping", "()I", "GetUtilMappingHandler")]
		public virtual unsafe int UtilMapping ()
		{
			const string __id = "utilMapping.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java utilMapping and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='utilTagInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("utilTagInfo", "()I", "GetUtilTagInfoHandler")]
		public virtual unsafe int UtilTagInfo ()
		{
			const string __id = "utilTagInfo.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java utilTagInfo and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='validateKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validateKeys", "()I", "GetValidateKeysHandler")]
		public virtual unsafe int ValidateKeys ()
		{
			const string __id = "validateKeys.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java validateKeys and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='version' and count(parameter)=0]"
		[global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "GetVersionHandler")]
		public virtual unsafe string? Version ()
		{
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result, so the
			// object-returning invoke is used below.
			const string __id = "version.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Returns a reference to the Java string rather than a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the characters and release the reference,
				// so a call does not leave a local reference behind. The nullable return type
				// allows a null Java result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='writeDateTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeDateTime", "()I", "GetWriteDateTimeHandler")]
		public virtual unsafe int WriteDateTime ()
		{
			const string __id = "writeDateTime.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java writeDateTime and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='writeDeviceSetting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeDeviceSetting", "()I", "GetWriteDeviceSettingHandler")]
		public virtual unsafe int WriteDeviceSetting ()
		{
			const string __id = "writeDeviceSetting.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java writeDeviceSetting and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='writeDeviceSettingRaw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeDeviceSettingRaw", "()I", "GetWriteDeviceSettingRawHandler")]
		public virtual unsafe int WriteDeviceSettingRaw ()
		{
			const string __id = "writeDeviceSettingRaw.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java writeDeviceSettingRaw and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='writeLicense' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeLicense", "()I", "GetWriteLicenseHandler")]
		public virtual unsafe int WriteLicense ()
		{
			const string __id = "writeLicense.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java writeLicense and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='writeUniversalCountersSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeUniversalCountersSettings", "()I", "GetWriteUniversalCountersSettingsHandler")]
		public virtual unsafe int WriteUniversalCountersSettings ()
		{
			const string __id = "writeUniversalCountersSettings.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls the Java writeUniversalCountersSettings and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
