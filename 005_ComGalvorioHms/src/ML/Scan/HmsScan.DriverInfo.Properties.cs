/*
 * Lets C# code read the text fields of a Java DriverInfo object and call its Parcelable methods,
 * and lets Java calls to those methods reach managed code. Each string field has three parts that
 * work together. A managed getter calls the Java getter through the shared _members table and
 * turns the returned reference into a C# string. A static n_ method is the entry Java calls: it
 * finds the managed wrapper for the Java object, reads the same property and returns it as a new
 * Java string. A Get…Handler method builds that entry's delegate once and caches it, and the
 * Register attribute on each member binds the Java name, the JNI signature and the handler name
 * together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	public partial class HmsScan {
		public partial class DriverInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Returns the delegate Java calls for getCertificateNumber. The first call creates it
			/// and stores it in the static cb_ field, and later calls reuse that field, so the
			/// delegate stays reachable for as long as native code may call it. The name must match
			/// the third Register argument on CertificateNumber, because the binding is made by
			/// name and renaming only one side breaks it.
			/// </summary>
			static Delegate GetGetCertificateNumberHandler ()
			{
				// No lock guards this check, so two first callers may each create a delegate; both
				// wrap n_GetCertificateNumber, so whichever one is stored behaves the same.
				if (cb_getCertificateNumber_GetCertificateNumber_Ljava_lang_String_ == null)
					cb_getCertificateNumber_GetCertificateNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCertificateNumber);
				return cb_getCertificateNumber_GetCertificateNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// The catch block below reports exceptions itself, and this attribute stops the
			/// debugger from also treating them as user-unhandled here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCertificateNumber (IntPtr jnienv, IntPtr native__this)
			{
				// If the marshal scope cannot be entered, IntPtr.Zero is returned at once and Java
				// sees a null string. This return sits outside the try, so EndMarshalMethod runs
				// only for a scope that was actually begun.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// DoNotTransfer leaves native__this owned by the Java caller, so the lookup
					// never frees it. CertificateNumber is read through virtual dispatch, so a
					// managed subclass that overrides it supplies the value. JNIEnv.NewString then
					// creates the Java string handed back to the caller.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CertificateNumber);
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime's handler, which gets the environment
					// by ref. Returning IntPtr.Zero afterwards keeps the C# exception from
					// unwinding across the JNI boundary.
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					// The finally block closes the scope opened by BeginMarshalMethod on the
					// normal path and on the exception path alike.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// A managed subclass can override this virtual property, and Java calls to
			/// getCertificateNumber on such an object then arrive at the override through
			/// n_GetCertificateNumber.
			/// </summary>
			public unsafe virtual string? CertificateNumber {
				// The JNI descriptor "()Ljava/lang/String;" means no parameters and a
				// java.lang.String result.
				[global::Android.Runtime.Register ("getCertificateNumber", "()Ljava/lang/String;", "GetGetCertificateNumberHandler")]
				get {
					// The key is the Java method name and its descriptor joined by a dot, and
					// _members uses it to find the Java method.
					const string __id = "getCertificateNumber.()Ljava/lang/String;";
					// Calls the Java method virtually on this object's peer, with null arguments
					// because the method takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the text. A Java null becomes a C# null, which is
					// why the property type is string?.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// This handler caches the delegate the same way GetGetCertificateNumberHandler does.
			/// It is named in the Register attribute on CertificateType, so both names must change
			/// together.
			/// </summary>
			static Delegate GetGetCertificateTypeHandler ()
			{
				if (cb_getCertificateType_GetCertificateType_Ljava_lang_String_ == null)
					cb_getCertificateType_GetCertificateType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCertificateType);
				return cb_getCertificateType_GetCertificateType_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCertificateType (IntPtr jnienv, IntPtr native__this)
			{
				// The failure path is the same as in n_GetCertificateNumber: Java receives a null
				// reference.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// The `!` only silences the nullable warning. If GetObject returned null, the
					// dereference would throw NullReferenceException, the catch below would report
					// it, and Java would receive null.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CertificateType);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Each read crosses into Java again, because the value is not cached on the managed
			/// side.
			/// </summary>
			public unsafe virtual string? CertificateType {
				[global::Android.Runtime.Register ("getCertificateType", "()Ljava/lang/String;", "GetGetCertificateTypeHandler")]
				get {
					const string __id = "getCertificateType.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is owned and released here, so repeated
					// reads do not fill the JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The delegate type must fit n_GetCity's shape: two IntPtr parameters and an IntPtr
			/// result.
			/// </summary>
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity_GetCity_Ljava_lang_String_ == null)
					cb_getCity_GetCity_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCity);
				return cb_getCity_GetCity_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// The City value, null or not, goes through NewString, and the resulting
					// reference becomes this native method's return value.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.City);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// City follows the same three-part layout as CertificateNumber: handler, n_ entry and
			/// Java getter.
			/// </summary>
			public unsafe virtual string? City {
				[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The handler for getCountryOfIssue is cached in its own cb_ field, separate from
			/// every other member's delegate.
			/// </summary>
			static Delegate GetGetCountryOfIssueHandler ()
			{
				if (cb_getCountryOfIssue_GetCountryOfIssue_Ljava_lang_String_ == null)
					cb_getCountryOfIssue_GetCountryOfIssue_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCountryOfIssue);
				return cb_getCountryOfIssue_GetCountryOfIssue_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCountryOfIssue (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// Any exception thrown by an override of CountryOfIssue is caught and reported
					// below, not propagated into Java.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CountryOfIssue);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The value comes back exactly as the Java getter returns it, with no trimming or
			/// mapping done here.
			/// </summary>
			public unsafe virtual string? CountryOfIssue {
				[global::Android.Runtime.Register ("getCountryOfIssue", "()Ljava/lang/String;", "GetGetCountryOfIssueHandler")]
				get {
					const string __id = "getCountryOfIssue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetDateOfBirthHandler ()
			{
				if (cb_getDateOfBirth_GetDateOfBirth_Ljava_lang_String_ == null)
					cb_getDateOfBirth_GetDateOfBirth_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDateOfBirth);
				return cb_getDateOfBirth_GetDateOfBirth_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDateOfBirth (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// DateOfBirth crosses JNI as plain text and is not parsed into a DateTime on
					// either side of this method.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DateOfBirth);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The property returns the Java string unparsed, so any date parsing and format
			/// handling is left to the caller.
			/// </summary>
			public unsafe virtual string? DateOfBirth {
				[global::Android.Runtime.Register ("getDateOfBirth", "()Ljava/lang/String;", "GetGetDateOfBirthHandler")]
				get {
					const string __id = "getDateOfBirth.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetDateOfExpireHandler ()
			{
				if (cb_getDateOfExpire_GetDateOfExpire_Ljava_lang_String_ == null)
					cb_getDateOfExpire_GetDateOfExpire_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDateOfExpire);
				return cb_getDateOfExpire_GetDateOfExpire_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDateOfExpire (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DateOfExpire);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// DateOfExpire is a string, like DateOfBirth. Comparing it with another date needs
			/// parsing first, because string order need not match date order.
			/// </summary>
			public unsafe virtual string? DateOfExpire {
				[global::Android.Runtime.Register ("getDateOfExpire", "()Ljava/lang/String;", "GetGetDateOfExpireHandler")]
				get {
					const string __id = "getDateOfExpire.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetDateOfIssueHandler ()
			{
				if (cb_getDateOfIssue_GetDateOfIssue_Ljava_lang_String_ == null)
					cb_getDateOfIssue_GetDateOfIssue_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDateOfIssue);
				return cb_getDateOfIssue_GetDateOfIssue_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDateOfIssue (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DateOfIssue);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// DateOfIssue is read the same way as the other date getters and returned unparsed.
			/// </summary>
			public unsafe virtual string? DateOfIssue {
				[global::Android.Runtime.Register ("getDateOfIssue", "()Ljava/lang/String;", "GetGetDateOfIssueHandler")]
				get {
					const string __id = "getDateOfIssue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetEyeColorHandler ()
			{
				if (cb_getEyeColor_GetEyeColor_Ljava_lang_String_ == null)
					cb_getEyeColor_GetEyeColor_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetEyeColor);
				return cb_getEyeColor_GetEyeColor_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetEyeColor (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// EyeColor is read through the managed property, so a subclass override
					// decides what Java gets back.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EyeColor);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The text is passed through as the Java side provides it, and no list of allowed
			/// values is checked here.
			/// </summary>
			public unsafe virtual string? EyeColor {
				[global::Android.Runtime.Register ("getEyeColor", "()Ljava/lang/String;", "GetGetEyeColorHandler")]
				get {
					const string __id = "getEyeColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetFamilyNameHandler ()
			{
				if (cb_getFamilyName_GetFamilyName_Ljava_lang_String_ == null)
					cb_getFamilyName_GetFamilyName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFamilyName);
				return cb_getFamilyName_GetFamilyName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetFamilyName (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.FamilyName);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Each name part, family, given and middle, has its own Java getter and its own JNI
			/// round trip.
			/// </summary>
			public unsafe virtual string? FamilyName {
				[global::Android.Runtime.Register ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler")]
				get {
					const string __id = "getFamilyName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetGivenNameHandler ()
			{
				if (cb_getGivenName_GetGivenName_Ljava_lang_String_ == null)
					cb_getGivenName_GetGivenName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGivenName);
				return cb_getGivenName_GetGivenName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					// The GivenName entry follows the same lookup, read and convert steps as the
					// other string fields.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GivenName);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// GivenName may be null when the Java getter returns null, so callers should test it
			/// before using it.
			/// </summary>
			public unsafe virtual string? GivenName {
				[global::Android.Runtime.Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
				get {
					const string __id = "getGivenName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetHairColorHandler ()
			{
				if (cb_getHairColor_GetHairColor_Ljava_lang_String_ == null)
					cb_getHairColor_GetHairColor_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHairColor);
				return cb_getHairColor_GetHairColor_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHairColor (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.HairColor);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// HairColor, like EyeColor, is plain text with no validation on the managed side.
			/// </summary>
			public unsafe virtual string? HairColor {
				[global::Android.Runtime.Register ("getHairColor", "()Ljava/lang/String;", "GetGetHairColorHandler")]
				get {
					const string __id = "getHairColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight_GetHeight_Ljava_lang_String_ == null)
					cb_getHeight_GetHeight_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHeight);
				return cb_getHeight_GetHeight_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Height);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Height is a string, not a number, so arithmetic on it needs parsing, and its units
			/// are not fixed by this code.
			/// </summary>
			public unsafe virtual string? Height {
				[global::Android.Runtime.Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler")]
				get {
					const string __id = "getHeight.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetMiddleNameHandler ()
			{
				if (cb_getMiddleName_GetMiddleName_Ljava_lang_String_ == null)
					cb_getMiddleName_GetMiddleName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMiddleName);
				return cb_getMiddleName_GetMiddleName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMiddleName (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MiddleName);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// MiddleName is nullable, like every getter here, so callers must handle a missing
			/// value.
			/// </summary>
			public unsafe virtual string? MiddleName {
				[global::Android.Runtime.Register ("getMiddleName", "()Ljava/lang/String;", "GetGetMiddleNameHandler")]
				get {
					const string __id = "getMiddleName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetProvinceHandler ()
			{
				if (cb_getProvince_GetProvince_Ljava_lang_String_ == null)
					cb_getProvince_GetProvince_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProvince);
				return cb_getProvince_GetProvince_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetProvince (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Province);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Province is read through the same shared _members table as every other getter in
			/// this class.
			/// </summary>
			public unsafe virtual string? Province {
				[global::Android.Runtime.Register ("getProvince", "()Ljava/lang/String;", "GetGetProvinceHandler")]
				get {
					const string __id = "getProvince.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetSexHandler ()
			{
				if (cb_getSex_GetSex_Ljava_lang_String_ == null)
					cb_getSex_GetSex_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSex);
				return cb_getSex_GetSex_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSex (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Sex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sex is returned as a raw string, and no enum mapping happens here.
			/// </summary>
			public unsafe virtual string? Sex {
				[global::Android.Runtime.Register ("getSex", "()Ljava/lang/String;", "GetGetSexHandler")]
				get {
					const string __id = "getSex.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetWeightRangeHandler ()
			{
				if (cb_getWeightRange_GetWeightRange_Ljava_lang_String_ == null)
					cb_getWeightRange_GetWeightRange_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWeightRange);
				return cb_getWeightRange_GetWeightRange_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWeightRange (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.WeightRange);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// WeightRange is a string as well; any bounds it holds would have to be parsed out by
			/// the caller.
			/// </summary>
			public unsafe virtual string? WeightRange {
				[global::Android.Runtime.Register ("getWeightRange", "()Ljava/lang/String;", "GetGetWeightRangeHandler")]
				get {
					const string __id = "getWeightRange.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetZipCodeHandler ()
			{
				if (cb_getZipCode_GetZipCode_Ljava_lang_String_ == null)
					cb_getZipCode_GetZipCode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetZipCode);
				return cb_getZipCode_GetZipCode_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetZipCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return global::System.IntPtr.Zero;
				try {
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ZipCode);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// ZipCode stays a string, so leading zeros or letters in the value are kept.
			/// </summary>
			public unsafe virtual string? ZipCode {
				[global::Android.Runtime.Register ("getZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
				get {
					const string __id = "getZipCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// This handler uses the delegate type for an int result, because describeContents
			/// returns a primitive rather than a reference.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents_DescribeContents_I == null)
					cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
				return cb_describeContents_DescribeContents_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				// On failure, default for int is 0, which the Java caller receives as the
				// describeContents result.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// The int passes through unchanged, because primitives need no reference
					// creation or release.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The descriptor "()I" means no parameters and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public unsafe virtual int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// A primitive result carries no local reference, so there is nothing to release,
				// unlike the string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// This handler wraps the only entry in this class that takes parameters, a parcel
			/// reference and an int.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
					cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				// Because the method returns void, a failed BeginMarshalMethod simply returns and
				// Java sees no value.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// The wrapper for the Java object is found first, so the virtual WriteToParcel
					// call below reaches any managed override.
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// This GetObject overload takes no jnienv, and DoNotTransfer leaves the parcel
					// reference owned by the Java caller.
					global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Casting the raw int to the flags enum keeps every bit, including bits with
					// no named enum member.
					global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
					__this.WriteToParcel (p0, p1);
				} catch (global::System.Exception __e) {
					// The exception is reported and nothing is returned, so Java continues as if
					// writeToParcel had returned.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The descriptor "(Landroid/os/Parcel;I)V" means a Parcel and an int as arguments,
			/// with no result.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					// The two-slot argument array lives on the stack, which is why the method is
					// unsafe, and it is freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The flags go to Java as their underlying int value, for example 1 for the
					// first flag bit.
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps p0 reachable until the Java call finishes, so its handle
					// cannot be collected and freed while Java still uses it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Every instance call in this class resolves its Java method through this single
			/// static table. The JNI class name uses `$`, which is how Java names DriverInfo as a
			/// class nested inside HmsScan.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$DriverInfo", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo));
			/// <summary>
			/// The three IJavaPeerable members below forward to Java.Lang.Object, exposing its
			/// identity hash, peer reference and unregistration through the interface.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			/// <summary>
			/// UnregisterFromRuntime is forwarded to the base object unchanged, with no extra
			/// cleanup added here.
			/// </summary>
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}
	}
}
