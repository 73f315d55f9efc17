/*
 * Connects the IScanner Java interface to managed code over JNI, in both directions. Going out,
 * each public member looks up a JNI method ID on its first use and stores it in an instance field.
 * It then calls the Java method on this object's handle, converting strings, booleans and objects
 * to and from their JNI forms. Coming in, each static n_ method is an entry point for a call from
 * Java: it opens a marshal scope, finds the managed IScanner behind the Java `this` handle, calls
 * the matching member and converts the result back. Each Get...Handler method builds the delegate
 * for its n_ method once and keeps it in a static field. No set-up call is required, because a
 * method-ID field that is still zero simply makes the next use do the lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner;

/// <summary>
/// Managed wrapper for a Java object that implements com/lanrino/scanner/IScanner but has no
/// managed class of its own. Every member forwards over JNI to that Java object. DoNotGenerateAcw
/// stops a Java callable wrapper from being emitted, because the Java side already exists and must
/// not be shadowed.
/// </summary>
[global::Android.Runtime.Register("com/lanrino/scanner/IScanner", DoNotGenerateAcw=true)]
internal class IScannerInvoker : global::Java.Lang.Object, global::Com.Lanrino.Scanner.IScanner {

	/// <summary>
	/// Peer-member tables keyed by JNI type name and tied to this invoker type. The IInterface
	/// table supplies the class against which asBinder is resolved, because Android declares that
	/// method on android.os.IInterface rather than on the scanner interface.
	/// </summary>
	static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IScannerInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IScannerInvoker));
	/// <summary>
	/// The scanner interface's table supplies java_class_ref, the JniPeerMembers override and both
	/// threshold overrides, so all four describe the same Java type.
	/// </summary>
	static readonly JniPeerMembers _members_com_lanrino_scanner_IScanner = new XAPeerMembers ("com/lanrino/scanner/IScanner", typeof (IScannerInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IScannerInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IScannerInvoker));

	/// <summary>
	/// JNI class handle of the scanner interface, read from the peer table on each access. Every
	/// method-ID lookup in this class except asBinder's passes it to GetMethodID. The ID is
	/// therefore resolved on the interface and then invoked on whatever Java object implements it,
	/// and JNI dispatches the call to the implementing class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_lanrino_scanner_IScanner.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the interface's table instead of a table for this invoker, so lookups done by the
	/// base Java.Lang.Object resolve against the Java interface. EditorBrowsable(Never) only hides
	/// the member from editor completion lists and has no effect at run time.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_lanrino_scanner_IScanner; }
	}

	/// <summary>
	/// Threshold class that the base Java.Lang.Object consults. It is read from the same interface
	/// table as java_class_ref, so it names the same Java type that the method IDs are resolved on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_lanrino_scanner_IScanner.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. It is the ManagedPeerType recorded in the interface's
	/// table, which keeps the managed threshold type and the Java threshold class in step.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_lanrino_scanner_IScanner.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; the base constructor applies the transfer mode. With a
	/// transfer mode the wrapper takes over the given reference, and with DoNotTransfer it takes
	/// its own reference and leaves the caller's untouched. No method IDs are resolved here; each
	/// one is looked up on first use.
	/// </summary>
	public IScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Cached callback delegate for isLoopScanRunning, created on first request by the handler
	/// below and reused after that. Keeping it in a static field keeps the delegate reachable for
	/// as long as native code may call through a pointer taken from it.
	/// </summary>
	static Delegate? cb_isLoopScanRunning_IsLoopScanRunning_Z;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first request and returns the stored one afterwards. If two
	/// threads race past the null check, each may build a delegate and the later write is kept;
	/// both wrap the same static method. No member of this class calls the handler.
	/// </summary>
	static Delegate GetIsLoopScanRunningHandler ()
	{
		if (cb_isLoopScanRunning_IsLoopScanRunning_Z is null)
			cb_isLoopScanRunning_IsLoopScanRunning_Z = new _JniMarshal_PP_B (n_IsLoopScanRunning);
		return cb_isLoopScanRunning_IsLoopScanRunning_Z;
	}

	/// <summary>
	/// Entry point for a call coming from Java. Every n_ method in this class follows the same
	/// order: begin the marshal scope, resolve the managed target, call it, convert the result, and
	/// end the scope in finally. An exception is reported to the runtime instead of being allowed
	/// to unwind into Java frames.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsLoopScanRunning (IntPtr jnienv, IntPtr native__this)
	{
		// BeginMarshalMethod prepares runtime state for a call arriving from Java. If it returns
		// false, the method returns default without touching any managed object; for this
		// byte-sized boolean that is 0, which Java reads as false.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// native__this is the Java object the call arrived on. DoNotTransfer leaves that local
			// reference owned by the Java caller, and GetObject returns the managed IScanner
			// registered for it. The ! only silences the nullable warning and performs no check at
			// run time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean crosses JNI as one signed byte: true is sent as 1 and false as 0. A
			// result of true therefore reaches Java as the byte 1.
			return (sbyte) (__this.IsLoopScanRunning ? 1 : 0);
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime's unhandled-exception path together with the
			// marshal state. If control comes back here, the method returns 0, so the Java caller
			// reads false rather than an undefined value.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs after the try and catch paths alike, so every BeginMarshalMethod that succeeded
			// is matched by an EndMarshalMethod. The early return taken when Begin fails sits
			// outside the try and never reaches this line.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for isLoopScanRunning; zero means it has not been resolved yet. The field belongs
	/// to the instance, so each new wrapper repeats the lookup once, on its first read.
	/// </summary>
	IntPtr id_isLoopScanRunning_Z;
	public unsafe bool IsLoopScanRunning {
		get {
			// Signature ()Z means no arguments and a boolean result. The lookup runs only while
			// the field is zero; every later read on this wrapper reuses the stored ID.
			if (id_isLoopScanRunning_Z == IntPtr.Zero)
				id_isLoopScanRunning_Z = JNIEnv.GetMethodID (java_class_ref, "isLoopScanRunning", "()Z");
			// Invokes the Java method on this wrapper's own handle. The cast to Java.Lang.Object
			// selects the base class's Handle property.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLoopScanRunning_Z);
		}
	}

	/// <summary>
	/// Delegate cache for isScanServiceSuspending. It works the same way as the loop-scan cache:
	/// null until the handler first runs, then reused.
	/// </summary>
	static Delegate? cb_isScanServiceSuspending_IsScanServiceSuspending_Z;
#pragma warning disable 0169
	static Delegate GetIsScanServiceSuspendingHandler ()
	{
		if (cb_isScanServiceSuspending_IsScanServiceSuspending_Z is null)
			cb_isScanServiceSuspending_IsScanServiceSuspending_Z = new _JniMarshal_PP_B (n_IsScanServiceSuspending);
		return cb_isScanServiceSuspending_IsScanServiceSuspending_Z;
	}

	/// <summary>
	/// Java-side entry for isScanServiceSuspending. It has the same shape as n_IsLoopScanRunning,
	/// and it also returns 0 (false) when the marshal scope cannot be opened or the managed getter
	/// throws.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsScanServiceSuspending (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and packs it into the 1/0 byte that JNI expects for a
			// boolean.
			return (sbyte) (__this.IsScanServiceSuspending ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Resolved lazily, like every ID field in this class. A zero ID is never passed to
	/// CallBooleanMethod, because the check just before the call replaces it first.
	/// </summary>
	IntPtr id_isScanServiceSuspending_Z;
	public unsafe bool IsScanServiceSuspending {
		get {
			if (id_isScanServiceSuspending_Z == IntPtr.Zero)
				id_isScanServiceSuspending_Z = JNIEnv.GetMethodID (java_class_ref, "isScanServiceSuspending", "()Z");
			// The result comes straight back as a C# bool, with no byte conversion on this side;
			// CallBooleanMethod does that translation.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isScanServiceSuspending_Z);
		}
	}

	/// <summary>
	/// Delegate cache for getLastDecodeImage, the first member here whose result is an object
	/// reference and not a primitive.
	/// </summary>
	static Delegate? cb_getLastDecodeImage_GetLastDecodeImage_Lcom_tools_XCImage_;
#pragma warning disable 0169
	static Delegate GetGetLastDecodeImageHandler ()
	{
		if (cb_getLastDecodeImage_GetLastDecodeImage_Lcom_tools_XCImage_ is null)
			cb_getLastDecodeImage_GetLastDecodeImage_Lcom_tools_XCImage_ = new _JniMarshal_PP_L (n_GetLastDecodeImage);
		return cb_getLastDecodeImage_GetLastDecodeImage_Lcom_tools_XCImage_;
	}

	/// <summary>
	/// Java-side entry for getLastDecodeImage. On failure or exception it returns IntPtr.Zero,
	/// which reaches Java as a null reference.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetLastDecodeImage (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the image's Java peer. That
			// reference belongs to the native frame and is released when this method returns to
			// Java, so nothing here deletes it.
			return JNIEnv.ToLocalJniHandle (__this.LastDecodeImage);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for getLastDecodeImage. The name carries the return type from the signature, so it
	/// differs from the ID fields whose methods return primitives.
	/// </summary>
	IntPtr id_getLastDecodeImage_Lcom_tools_XCImage_;
	public unsafe global::Com.Tools.XCImage LastDecodeImage {
		get {
			// Signature ()Lcom/tools/XCImage; means no arguments and a result of that Java class,
			// written with the L...; form that JNI uses for object types.
			if (id_getLastDecodeImage_Lcom_tools_XCImage_ == IntPtr.Zero)
				id_getLastDecodeImage_Lcom_tools_XCImage_ = JNIEnv.GetMethodID (java_class_ref, "getLastDecodeImage", "()Lcom/tools/XCImage;");
			// CallObjectMethod returns a new local reference. TransferLocalRef lets GetObject take
			// ownership of it, so callers must not delete it themselves. The trailing ! checks
			// nothing, so the value is not verified as non-null at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastDecodeImage_Lcom_tools_XCImage_), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for getLicenseState, whose int result passes between the two sides without
	/// any conversion.
	/// </summary>
	static Delegate? cb_getLicenseState_GetLicenseState_I;
#pragma warning disable 0169
	static Delegate GetGetLicenseStateHandler ()
	{
		if (cb_getLicenseState_GetLicenseState_I is null)
			cb_getLicenseState_GetLicenseState_I = new _JniMarshal_PP_I (n_GetLicenseState);
		return cb_getLicenseState_GetLicenseState_I;
	}

	/// <summary>
	/// Java-side entry for getLicenseState. Unlike the boolean entries, it returns the int
	/// unchanged: a managed value of -1 arrives in Java as -1, and a failure returns 0.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetLicenseState (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LicenseState;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for getLicenseState. Like the other ID fields it is not shared between wrapper instances.
	/// </summary>
	IntPtr id_getLicenseState_I;
	public unsafe int LicenseState {
		get {
			if (id_getLicenseState_I == IntPtr.Zero)
				id_getLicenseState_I = JNIEnv.GetMethodID (java_class_ref, "getLicenseState", "()I");
			// Signature ()I; CallIntMethod returns the Java int as a C# int with its full signed
			// 32-bit range kept.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLicenseState_I);
		}
	}

	/// <summary>
	/// Delegate cache for the getter side of ScanTriggerMode. The setter below has its own cache,
	/// so the two callbacks are created independently.
	/// </summary>
	static Delegate? cb_getScanTriggerMode_GetScanTriggerMode_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetScanTriggerModeHandler ()
	{
		if (cb_getScanTriggerMode_GetScanTriggerMode_Ljava_lang_String_ is null)
			cb_getScanTriggerMode_GetScanTriggerMode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetScanTriggerMode);
		return cb_getScanTriggerMode_GetScanTriggerMode_Ljava_lang_String_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetScanTriggerMode (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference, and that reference becomes the
			// return value. JNI releases it with the native frame, which is why no DeleteLocalRef
			// follows, unlike in the outbound setter.
			return JNIEnv.NewString (__this.ScanTriggerMode);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setScanTriggerMode. Its delegate takes one extra pointer-sized argument,
	/// the Java string, and returns nothing.
	/// </summary>
	static Delegate? cb_setScanTriggerMode_SetScanTriggerMode_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetScanTriggerMode_Ljava_lang_String_Handler ()
	{
		if (cb_setScanTriggerMode_SetScanTriggerMode_Ljava_lang_String__V is null)
			cb_setScanTriggerMode_SetScanTriggerMode_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetScanTriggerMode_Ljava_lang_String_);
		return cb_setScanTriggerMode_SetScanTriggerMode_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetScanTriggerMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text out of the Java string and leaves the
			// caller's reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property setter, so the managed implementation receives exactly
			// the text Java passed.
			__this.ScanTriggerMode = p0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Getter and setter each have their own ID, resolved separately. Reading the property never
	/// resolves the setter's ID, and writing it never resolves the getter's.
	/// </summary>
	IntPtr id_getScanTriggerMode_Ljava_lang_String_;
	IntPtr id_setScanTriggerMode_Ljava_lang_String_;
	public unsafe string? ScanTriggerMode {
		get {
			if (id_getScanTriggerMode_Ljava_lang_String_ == IntPtr.Zero)
				id_getScanTriggerMode_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "getScanTriggerMode", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts the string and then frees the local
			// reference that CallObjectMethod returned. Reading this property in a loop therefore
			// leaves no local references behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanTriggerMode_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Signature (Ljava/lang/String;)V means one string argument and no result.
			if (id_setScanTriggerMode_Ljava_lang_String_ == IntPtr.Zero)
				id_setScanTriggerMode_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setScanTriggerMode", "(Ljava/lang/String;)V");
			// The Java string exists only for the duration of the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanTriggerMode_Ljava_lang_String_, new JValue (native_value));
			} finally {
				// Deletes the string's local reference even when the Java method throws. On a
				// thread that never returns to Java, local references are not freed automatically,
				// so repeated assignments would otherwise pile up in the local-reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getServiceVersion. It is a read-only counterpart of the trigger-mode
	/// getter.
	/// </summary>
	static Delegate? cb_getServiceVersion_GetServiceVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetServiceVersionHandler ()
	{
		if (cb_getServiceVersion_GetServiceVersion_Ljava_lang_String_ is null)
			cb_getServiceVersion_GetServiceVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetServiceVersion);
		return cb_getServiceVersion_GetServiceVersion_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side entry for getServiceVersion. On failure it returns IntPtr.Zero, which Java reads
	/// as a null string.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceVersion);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ServiceVersion has only a getter, so only one ID is stored for it.
	/// </summary>
	IntPtr id_getServiceVersion_Ljava_lang_String_;
	public unsafe string? ServiceVersion {
		get {
			if (id_getServiceVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "getServiceVersion", "()Ljava/lang/String;");
			// Converts the returned Java string and frees its local reference in a single call, in
			// the same way as the ScanTriggerMode getter.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceVersion_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getUseAimidInResult. The matching setter has a separate cache a few
	/// members below.
	/// </summary>
	static Delegate? cb_getUseAimidInResult_GetUseAimidInResult_Z;
#pragma warning disable 0169
	static Delegate GetGetUseAimidInResultHandler ()
	{
		if (cb_getUseAimidInResult_GetUseAimidInResult_Z is null)
			cb_getUseAimidInResult_GetUseAimidInResult_Z = new _JniMarshal_PP_B (n_GetUseAimidInResult);
		return cb_getUseAimidInResult_GetUseAimidInResult_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetUseAimidInResult (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Packs the managed flag into the 1/0 byte form before it returns to Java.
			return (sbyte) (__this.UseAimidInResult ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setUseAimidInResult. Its delegate takes the flag as a byte.
	/// </summary>
	static Delegate? cb_setUseAimidInResult_SetUseAimidInResult_Z_V;
#pragma warning disable 0169
	static Delegate GetSetUseAimidInResult_ZHandler ()
	{
		if (cb_setUseAimidInResult_SetUseAimidInResult_Z_V is null)
			cb_setUseAimidInResult_SetUseAimidInResult_Z_V = new _JniMarshal_PPB_V (n_SetUseAimidInResult_Z);
		return cb_setUseAimidInResult_SetUseAimidInResult_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetUseAimidInResult_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true, so 1 and 255 both become true and only 0 becomes
			// false.
			bool p0 = native_p0 != 0;
			__this.UseAimidInResult = p0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate getter and setter IDs, each resolved on its first use only.
	/// </summary>
	IntPtr id_getUseAimidInResult_Z;
	IntPtr id_setUseAimidInResult_Z;
	public unsafe bool UseAimidInResult {
		get {
			if (id_getUseAimidInResult_Z == IntPtr.Zero)
				id_getUseAimidInResult_Z = JNIEnv.GetMethodID (java_class_ref, "getUseAimidInResult", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseAimidInResult_Z);
		}
		// Signature (Z)V: one boolean argument and no result.
		set {
			if (id_setUseAimidInResult_Z == IntPtr.Zero)
				id_setUseAimidInResult_Z = JNIEnv.GetMethodID (java_class_ref, "setUseAimidInResult", "(Z)V");
			// JValue(bool) carries the flag as a JNI boolean. No local reference is created, so no
			// finally block is needed here, unlike in the string setter.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseAimidInResult_Z, new JValue (value));
		}
	}

	/// <summary>
	/// Delegate cache for activateLicense, a call with no arguments and no result.
	/// </summary>
	static Delegate? cb_activateLicense_ActivateLicense_V;
#pragma warning disable 0169
	static Delegate GetActivateLicenseHandler ()
	{
		if (cb_activateLicense_ActivateLicense_V is null)
			cb_activateLicense_ActivateLicense_V = new _JniMarshal_PP_V (n_ActivateLicense);
		return cb_activateLicense_ActivateLicense_V;
	}

	/// <summary>
	/// Java-side entry for activateLicense. Because nothing is returned, a failed
	/// BeginMarshalMethod or a caught exception simply ends the call.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ActivateLicense (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed call gets no arguments. Its effect is visible only through later reads
			// such as LicenseState.
			__this.ActivateLicense ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for activateLicense, resolved on first use.
	/// </summary>
	IntPtr id_activateLicense_V;
	public unsafe void ActivateLicense ()
	{
		// Signature ()V: no arguments and no result.
		if (id_activateLicense_V == IntPtr.Zero)
			id_activateLicense_V = JNIEnv.GetMethodID (java_class_ref, "activateLicense", "()V");
		// CallVoidMethod returns nothing; an exception thrown on the Java side surfaces through
		// the binding's JNI call path rather than as a return value.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_activateLicense_V);
	}

	/// <summary>
	/// Delegate cache for deleteEffectiveProfile, which maps a string argument to a boolean result.
	/// </summary>
	static Delegate? cb_deleteEffectiveProfile_DeleteEffectiveProfile_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetDeleteEffectiveProfile_Ljava_lang_String_Handler ()
	{
		if (cb_deleteEffectiveProfile_DeleteEffectiveProfile_Ljava_lang_String__Z is null)
			cb_deleteEffectiveProfile_DeleteEffectiveProfile_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_DeleteEffectiveProfile_Ljava_lang_String_);
		return cb_deleteEffectiveProfile_DeleteEffectiveProfile_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Java-side entry for deleteEffectiveProfile. It returns 0 (false) if the scope cannot be
	/// opened or the managed call throws, so Java cannot tell a failure here from a false result.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_DeleteEffectiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the profile name, calls the managed method and encodes its result as a 1/0
			// byte. A result of true reaches Java as 1.
			return (sbyte) (__this.DeleteEffectiveProfile (p0) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for deleteEffectiveProfile.
	/// </summary>
	IntPtr id_deleteEffectiveProfile_Ljava_lang_String_;
	public unsafe bool DeleteEffectiveProfile (string? p0)
	{
		// Signature (Ljava/lang/String;)Z: a string goes in and a boolean comes back.
		if (id_deleteEffectiveProfile_Ljava_lang_String_ == IntPtr.Zero)
			id_deleteEffectiveProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "deleteEffectiveProfile", "(Ljava/lang/String;)Z");
		// The argument's local reference is created before the try, so the finally below only
		// deletes a reference that exists.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteEffectiveProfile_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			// The reference is freed after the boolean has been read, because the return value has
			// already been evaluated when the finally runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for disableBarcodeType, a string argument with no result.
	/// </summary>
	static Delegate? cb_disableBarcodeType_DisableBarcodeType_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetDisableBarcodeType_Ljava_lang_String_Handler ()
	{
		if (cb_disableBarcodeType_DisableBarcodeType_Ljava_lang_String__V is null)
			cb_disableBarcodeType_DisableBarcodeType_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_DisableBarcodeType_Ljava_lang_String_);
		return cb_disableBarcodeType_DisableBarcodeType_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DisableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the barcode-type name without taking ownership of the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableBarcodeType (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for disableBarcodeType. It is resolved independently of the enable and query methods that
	/// take the same kind of string.
	/// </summary>
	IntPtr id_disableBarcodeType_Ljava_lang_String_;
	public unsafe void DisableBarcodeType (string? p0)
	{
		if (id_disableBarcodeType_Ljava_lang_String_ == IntPtr.Zero)
			id_disableBarcodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "disableBarcodeType", "(Ljava/lang/String;)V");
		// Creates the Java string. It is held only until the finally, whether or not the call
		// succeeds.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableBarcodeType_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			// Frees the argument's reference so that repeated calls leave nothing in the
			// local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for enableBarcodeType. Its layout is identical to the disable counterpart
	/// above.
	/// </summary>
	static Delegate? cb_enableBarcodeType_EnableBarcodeType_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetEnableBarcodeType_Ljava_lang_String_Handler ()
	{
		if (cb_enableBarcodeType_EnableBarcodeType_Ljava_lang_String__V is null)
			cb_enableBarcodeType_EnableBarcodeType_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_EnableBarcodeType_Ljava_lang_String_);
		return cb_enableBarcodeType_EnableBarcodeType_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_EnableBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied name to the managed implementation. No value goes back to Java.
			__this.EnableBarcodeType (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for enableBarcodeType, with signature (Ljava/lang/String;)V.
	/// </summary>
	IntPtr id_enableBarcodeType_Ljava_lang_String_;
	public unsafe void EnableBarcodeType (string? p0)
	{
		if (id_enableBarcodeType_Ljava_lang_String_ == IntPtr.Zero)
			id_enableBarcodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "enableBarcodeType", "(Ljava/lang/String;)V");
		// Same create, call and delete sequence as DisableBarcodeType; only the method ID differs.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableBarcodeType_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for enableSuccessIndicator, a single boolean argument.
	/// </summary>
	static Delegate? cb_enableSuccessIndicator_EnableSuccessIndicator_Z_V;
#pragma warning disable 0169
	static Delegate GetEnableSuccessIndicator_ZHandler ()
	{
		if (cb_enableSuccessIndicator_EnableSuccessIndicator_Z_V is null)
			cb_enableSuccessIndicator_EnableSuccessIndicator_Z_V = new _JniMarshal_PPB_V (n_EnableSuccessIndicator_Z);
		return cb_enableSuccessIndicator_EnableSuccessIndicator_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_EnableSuccessIndicator_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte from Java becomes a bool here: 0 gives false, and any other value,
			// including 1, gives true.
			bool p0 = native_p0 != 0;
			__this.EnableSuccessIndicator (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for enableSuccessIndicator.
	/// </summary>
	IntPtr id_enableSuccessIndicator_Z;
	public unsafe void EnableSuccessIndicator (bool p0)
	{
		if (id_enableSuccessIndicator_Z == IntPtr.Zero)
			id_enableSuccessIndicator_Z = JNIEnv.GetMethodID (java_class_ref, "enableSuccessIndicator", "(Z)V");
		// Signature (Z)V. The flag goes out as a JNI boolean through JValue, with no reference to
		// clean up.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableSuccessIndicator_Z, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for exportSettings, a string argument with a boolean result.
	/// </summary>
	static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetExportSettings_Ljava_lang_String_Handler ()
	{
		if (cb_exportSettings_ExportSettings_Ljava_lang_String__Z is null)
			cb_exportSettings_ExportSettings_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_ExportSettings_Ljava_lang_String_);
		return cb_exportSettings_ExportSettings_Ljava_lang_String__Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as 1/0. An exception inside ExportSettings is caught
			// below and turned into 0, the same as a false result.
			return (sbyte) (__this.ExportSettings (p0) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for exportSettings.
	/// </summary>
	IntPtr id_exportSettings_Ljava_lang_String_;
	public unsafe bool ExportSettings (string? p0)
	{
		// Signature (Ljava/lang/String;)Z.
		if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
			id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "exportSettings", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// The boolean result is returned from inside the try, and the finally then frees the
			// argument's string reference.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_exportSettings_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for forceNetWorkActivate, a call with no arguments.
	/// </summary>
	static Delegate? cb_forceNetWorkActivate_ForceNetWorkActivate_V;
#pragma warning disable 0169
	static Delegate GetForceNetWorkActivateHandler ()
	{
		if (cb_forceNetWorkActivate_ForceNetWorkActivate_V is null)
			cb_forceNetWorkActivate_ForceNetWorkActivate_V = new _JniMarshal_PP_V (n_ForceNetWorkActivate);
		return cb_forceNetWorkActivate_ForceNetWorkActivate_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ForceNetWorkActivate (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method; the capitalisation of the name follows the Java
			// method exactly.
			__this.ForceNetWorkActivate ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for forceNetWorkActivate, with signature ()V.
	/// </summary>
	IntPtr id_forceNetWorkActivate_V;
	public unsafe void ForceNetWorkActivate ()
	{
		if (id_forceNetWorkActivate_V == IntPtr.Zero)
			id_forceNetWorkActivate_V = JNIEnv.GetMethodID (java_class_ref, "forceNetWorkActivate", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forceNetWorkActivate_V);
	}

	/// <summary>
	/// Delegate cache for getDecoderTagValue, an int argument with an int result.
	/// </summary>
	static Delegate? cb_getDecoderTagValue_GetDecoderTagValue_I_I;
#pragma warning disable 0169
	static Delegate GetGetDecoderTagValue_IHandler ()
	{
		if (cb_getDecoderTagValue_GetDecoderTagValue_I_I is null)
			cb_getDecoderTagValue_GetDecoderTagValue_I_I = new _JniMarshal_PPI_I (n_GetDecoderTagValue_I);
		return cb_getDecoderTagValue_GetDecoderTagValue_I_I;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetDecoderTagValue_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the int argument and the int result pass through unchanged; for example, 5 in
			// gives whatever int the managed method returns for 5.
			return __this.GetDecoderTagValue (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for getDecoderTagValue.
	/// </summary>
	IntPtr id_getDecoderTagValue_I;
	public unsafe int GetDecoderTagValue (int p0)
	{
		// Signature (I)I: one int argument and an int result.
		if (id_getDecoderTagValue_I == IntPtr.Zero)
			id_getDecoderTagValue_I = JNIEnv.GetMethodID (java_class_ref, "getDecoderTagValue", "(I)I");
		// The result is stored in a local and then returned, with no conversion; the Java int's
		// 32-bit value is kept.
		int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDecoderTagValue_I, new JValue (p0));
		return __ret;
	}

	/// <summary>
	/// Delegate cache for importSettingsByProfileName, which takes two strings and returns nothing.
	/// </summary>
	static Delegate? cb_importSettingsByProfileName_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_importSettingsByProfileName_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__V is null)
			cb_importSettingsByProfileName_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
		return cb_importSettingsByProfileName_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied in argument order, p0 first and then p1, leaving the
			// caller's references intact.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ImportSettingsByProfileName (p0, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	IntPtr id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void ImportSettingsByProfileName (string? p0, string? p1)
	{
		// Signature (Ljava/lang/String;Ljava/lang/String;)V: two string arguments and no result.
		if (id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Two local references are created, one for each argument, before the try.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// The JValues are passed in the same order as the signature's parameters, so p0 fills
			// the first Java parameter and p1 the second.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_importSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		} finally {
			// Both references are deleted, in creation order, whatever the outcome of the Java
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for isBarcodeTypeEnabled, a string argument with a boolean result.
	/// </summary>
	static Delegate? cb_isBarcodeTypeEnabled_IsBarcodeTypeEnabled_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler ()
	{
		if (cb_isBarcodeTypeEnabled_IsBarcodeTypeEnabled_Ljava_lang_String__Z is null)
			cb_isBarcodeTypeEnabled_IsBarcodeTypeEnabled_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsBarcodeTypeEnabled_Ljava_lang_String_);
		return cb_isBarcodeTypeEnabled_IsBarcodeTypeEnabled_Ljava_lang_String__Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsBarcodeTypeEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the type name, asks the managed side and packs the answer into a 1/0 byte.
			return (sbyte) (__this.IsBarcodeTypeEnabled (p0) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for isBarcodeTypeEnabled.
	/// </summary>
	IntPtr id_isBarcodeTypeEnabled_Ljava_lang_String_;
	public unsafe bool IsBarcodeTypeEnabled (string? p0)
	{
		if (id_isBarcodeTypeEnabled_Ljava_lang_String_ == IntPtr.Zero)
			id_isBarcodeTypeEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "isBarcodeTypeEnabled", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// The boolean is captured before the finally deletes the argument's reference.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBarcodeTypeEnabled_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for loadSettings, a call with no arguments and no result.
	/// </summary>
	static Delegate? cb_loadSettings_LoadSettings_V;
#pragma warning disable 0169
	static Delegate GetLoadSettingsHandler ()
	{
		if (cb_loadSettings_LoadSettings_V is null)
			cb_loadSettings_LoadSettings_V = new _JniMarshal_PP_V (n_LoadSettings);
		return cb_loadSettings_LoadSettings_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_LoadSettings (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with no arguments. Nothing is returned to Java, even if the managed call
			// throws.
			__this.LoadSettings ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for loadSettings, with signature ()V.
	/// </summary>
	IntPtr id_loadSettings_V;
	public unsafe void LoadSettings ()
	{
		if (id_loadSettings_V == IntPtr.Zero)
			id_loadSettings_V = JNIEnv.GetMethodID (java_class_ref, "loadSettings", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadSettings_V);
	}

	/// <summary>
	/// Delegate cache for registerCallback, whose argument is an object reference rather than a
	/// string.
	/// </summary>
	static Delegate? cb_registerCallback_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack__V;
#pragma warning disable 0169
	static Delegate GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
	{
		if (cb_registerCallback_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack__V is null)
			cb_registerCallback_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack__V = new _JniMarshal_PPL_V (n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_);
		return cb_registerCallback_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_RegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback reference with DoNotTransfer, so the Java caller keeps its
			// reference and GetObject returns a managed wrapper for the same Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCallback (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for registerCallback.
	/// </summary>
	IntPtr id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
	public unsafe void RegisterCallback (global::Com.Lanrino.Scanner.IScannerCallBack? p0)
	{
		// Signature (Lcom/lanrino/scanner/IScannerCallBack;)V: one object of the callback
		// interface and no result.
		if (id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == IntPtr.Zero)
			id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNIEnv.GetMethodID (java_class_ref, "registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V");
		try {
			// JValue(p0) passes the callback's Java handle directly. No temporary reference is
			// created, so nothing is deleted afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCallback_Lcom_lanrino_scanner_IScannerCallBack_, new JValue (p0));
		} finally {
			// KeepAlive keeps p0 reachable until the Java call has returned, so its wrapper cannot
			// be finalized, and its handle released, while Java is still reading it. It does not
			// keep p0 alive once this method has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for registerInnerCallback, which accepts the same callback interface as
	/// registerCallback.
	/// </summary>
	static Delegate? cb_registerInnerCallback_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack__V;
#pragma warning disable 0169
	static Delegate GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler ()
	{
		if (cb_registerInnerCallback_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack__V is null)
			cb_registerInnerCallback_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack__V = new _JniMarshal_PPL_V (n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_);
		return cb_registerInnerCallback_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_RegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback argument the same way as n_RegisterCallback, without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterInnerCallback (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for registerInnerCallback. It is separate from registerCallback's ID even though the
	/// parameter type is the same.
	/// </summary>
	IntPtr id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_;
	public unsafe void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerCallBack? p0)
	{
		if (id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ == IntPtr.Zero)
			id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_ = JNIEnv.GetMethodID (java_class_ref, "registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V");
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_, new JValue (p0));
		} finally {
			// Keeps the callback reachable for the length of the Java call only.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for registerSymbologyResultCallback, whose argument is a different callback
	/// interface, IScannerSymResultCallBack.
	/// </summary>
	static Delegate? cb_registerSymbologyResultCallback_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack__V;
#pragma warning disable 0169
	static Delegate GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler ()
	{
		if (cb_registerSymbologyResultCallback_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack__V is null)
			cb_registerSymbologyResultCallback_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack__V = new _JniMarshal_PPL_V (n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_);
		return cb_registerSymbologyResultCallback_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_RegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as an IScannerSymResultCallBack, the type named in the Java
			// signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResultCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterSymbologyResultCallback (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for registerSymbologyResultCallback.
	/// </summary>
	IntPtr id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_;
	public unsafe void RegisterSymbologyResultCallback (global::Com.Lanrino.Scanner.IScannerSymResultCallBack? p0)
	{
		if (id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ == IntPtr.Zero)
			id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_ = JNIEnv.GetMethodID (java_class_ref, "registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V");
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_, new JValue (p0));
		} finally {
			// The same KeepAlive pattern as the other registration methods, covering only the
			// duration of the call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for resetSettings, which takes no arguments.
	/// </summary>
	static Delegate? cb_resetSettings_ResetSettings_V;
#pragma warning disable 0169
	static Delegate GetResetSettingsHandler ()
	{
		if (cb_resetSettings_ResetSettings_V is null)
			cb_resetSettings_ResetSettings_V = new _JniMarshal_PP_V (n_ResetSettings);
		return cb_resetSettings_ResetSettings_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for resetSettings, resolved on first use with signature ()V.
	/// </summary>
	IntPtr id_resetSettings_V;
	public unsafe void ResetSettings ()
	{
		if (id_resetSettings_V == IntPtr.Zero)
			id_resetSettings_V = JNIEnv.GetMethodID (java_class_ref, "resetSettings", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetSettings_V);
	}

	/// <summary>
	/// Delegate cache for resumeScanService.
	/// </summary>
	static Delegate? cb_resumeScanService_ResumeScanService_V;
#pragma warning disable 0169
	static Delegate GetResumeScanServiceHandler ()
	{
		if (cb_resumeScanService_ResumeScanService_V is null)
			cb_resumeScanService_ResumeScanService_V = new _JniMarshal_PP_V (n_ResumeScanService);
		return cb_resumeScanService_ResumeScanService_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ResumeScanService (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeScanService ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for resumeScanService. IsScanServiceSuspending is the read-side member that reports this
	/// state through its own Java method.
	/// </summary>
	IntPtr id_resumeScanService_V;
	public unsafe void ResumeScanService ()
	{
		if (id_resumeScanService_V == IntPtr.Zero)
			id_resumeScanService_V = JNIEnv.GetMethodID (java_class_ref, "resumeScanService", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeScanService_V);
	}

	/// <summary>
	/// Delegate cache for saveSettings, which takes no arguments.
	/// </summary>
	static Delegate? cb_saveSettings_SaveSettings_V;
#pragma warning disable 0169
	static Delegate GetSaveSettingsHandler ()
	{
		if (cb_saveSettings_SaveSettings_V is null)
			cb_saveSettings_SaveSettings_V = new _JniMarshal_PP_V (n_SaveSettings);
		return cb_saveSettings_SaveSettings_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SaveSettings (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveSettings ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for saveSettings, with signature ()V.
	/// </summary>
	IntPtr id_saveSettings_V;
	public unsafe void SaveSettings ()
	{
		if (id_saveSettings_V == IntPtr.Zero)
			id_saveSettings_V = JNIEnv.GetMethodID (java_class_ref, "saveSettings", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveSettings_V);
	}

	/// <summary>
	/// Delegate cache for saveSettingsByProfileName, which takes two strings and returns a boolean.
	/// </summary>
	static Delegate? cb_saveSettingsByProfileName_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_saveSettingsByProfileName_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__Z is null)
			cb_saveSettingsByProfileName_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__Z = new _JniMarshal_PPLL_B (n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_);
		return cb_saveSettingsByProfileName_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String__Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies both names in order and packs the managed boolean into a 1/0 byte. Both a
			// failure and a caught exception return 0.
			return (sbyte) (__this.SaveSettingsByProfileName (p0, p1) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for saveSettingsByProfileName.
	/// </summary>
	IntPtr id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_;
	public unsafe bool SaveSettingsByProfileName (string? p0, string? p1)
	{
		// Signature (Ljava/lang/String;Ljava/lang/String;)Z.
		if (id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// The two JValues follow signature order, and the boolean is returned before the
			// finally frees the references.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		} finally {
			// Deletes both local references on every path.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for setAimerLightsMode, a single int argument.
	/// </summary>
	static Delegate? cb_setAimerLightsMode_SetAimerLightsMode_I_V;
#pragma warning disable 0169
	static Delegate GetSetAimerLightsMode_IHandler ()
	{
		if (cb_setAimerLightsMode_SetAimerLightsMode_I_V is null)
			cb_setAimerLightsMode_SetAimerLightsMode_I_V = new _JniMarshal_PPI_V (n_SetAimerLightsMode_I);
		return cb_setAimerLightsMode_SetAimerLightsMode_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetAimerLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes to the managed side unchanged; no range check is made here.
			__this.SetAimerLightsMode (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setAimerLightsMode.
	/// </summary>
	IntPtr id_setAimerLightsMode_I;
	public unsafe void SetAimerLightsMode (int p0)
	{
		if (id_setAimerLightsMode_I == IntPtr.Zero)
			id_setAimerLightsMode_I = JNIEnv.GetMethodID (java_class_ref, "setAimerLightsMode", "(I)V");
		// Signature (I)V. The int is wrapped in a JValue with no reference to release.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAimerLightsMode_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setDataMatrixMaxOutputLength, a single int argument.
	/// </summary>
	static Delegate? cb_setDataMatrixMaxOutputLength_SetDataMatrixMaxOutputLength_I_V;
#pragma warning disable 0169
	static Delegate GetSetDataMatrixMaxOutputLength_IHandler ()
	{
		if (cb_setDataMatrixMaxOutputLength_SetDataMatrixMaxOutputLength_I_V is null)
			cb_setDataMatrixMaxOutputLength_SetDataMatrixMaxOutputLength_I_V = new _JniMarshal_PPI_V (n_SetDataMatrixMaxOutputLength_I);
		return cb_setDataMatrixMaxOutputLength_SetDataMatrixMaxOutputLength_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDataMatrixMaxOutputLength_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataMatrixMaxOutputLength (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setDataMatrixMaxOutputLength. The value is passed on as given, with no bounds check
	/// in this class.
	/// </summary>
	IntPtr id_setDataMatrixMaxOutputLength_I;
	public unsafe void SetDataMatrixMaxOutputLength (int p0)
	{
		if (id_setDataMatrixMaxOutputLength_I == IntPtr.Zero)
			id_setDataMatrixMaxOutputLength_I = JNIEnv.GetMethodID (java_class_ref, "setDataMatrixMaxOutputLength", "(I)V");
		// Forwards the int unchanged; for example, 0 or a negative number reaches Java exactly as
		// supplied.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDataMatrixMaxOutputLength_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setDataMatrixWithSeparators, a single boolean argument.
	/// </summary>
	static Delegate? cb_setDataMatrixWithSeparators_SetDataMatrixWithSeparators_Z_V;
#pragma warning disable 0169
	static Delegate GetSetDataMatrixWithSeparators_ZHandler ()
	{
		if (cb_setDataMatrixWithSeparators_SetDataMatrixWithSeparators_Z_V is null)
			cb_setDataMatrixWithSeparators_SetDataMatrixWithSeparators_Z_V = new _JniMarshal_PPB_V (n_SetDataMatrixWithSeparators_Z);
		return cb_setDataMatrixWithSeparators_SetDataMatrixWithSeparators_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDataMatrixWithSeparators_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the byte into a bool, where nonzero means true.
			bool p0 = native_p0 != 0;
			__this.SetDataMatrixWithSeparators (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setDataMatrixWithSeparators, with signature (Z)V.
	/// </summary>
	IntPtr id_setDataMatrixWithSeparators_Z;
	public unsafe void SetDataMatrixWithSeparators (bool p0)
	{
		if (id_setDataMatrixWithSeparators_Z == IntPtr.Zero)
			id_setDataMatrixWithSeparators_Z = JNIEnv.GetMethodID (java_class_ref, "setDataMatrixWithSeparators", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDataMatrixWithSeparators_Z, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setDecoderTag, which takes two ints.
	/// </summary>
	static Delegate? cb_setDecoderTag_SetDecoderTag_II_V;
#pragma warning disable 0169
	static Delegate GetSetDecoderTag_IIHandler ()
	{
		if (cb_setDecoderTag_SetDecoderTag_II_V is null)
			cb_setDecoderTag_SetDecoderTag_II_V = new _JniMarshal_PPII_V (n_SetDecoderTag_II);
		return cb_setDecoderTag_SetDecoderTag_II_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDecoderTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are passed straight through, in order.
			__this.SetDecoderTag (p0, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setDecoderTag.
	/// </summary>
	IntPtr id_setDecoderTag_II;
	public unsafe void SetDecoderTag (int p0, int p1)
	{
		if (id_setDecoderTag_II == IntPtr.Zero)
			id_setDecoderTag_II = JNIEnv.GetMethodID (java_class_ref, "setDecoderTag", "(II)V");
		// Signature (II)V; p0 fills the first Java parameter and p1 the second. GetDecoderTagValue
		// is the read-side member, called with a single int.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDecoderTag_II, new JValue (p0), new JValue (p1));
	}

	/// <summary>
	/// Delegate cache for setEffectiveProfile, the widest call in this class: two booleans followed
	/// by five strings.
	/// </summary>
	static Delegate? cb_setEffectiveProfile_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setEffectiveProfile_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V is null)
			cb_setEffectiveProfile_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPBBLLLLL_V (n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_setEffectiveProfile_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte native_p0, sbyte native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two flags are decoded first, each with nonzero meaning true, in the order they
			// appear in the signature.
			bool p0 = native_p0 != 0;
			bool p1 = native_p1 != 0;
			// The five strings are copied one by one without taking ownership of the caller's
			// references.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// The managed call receives all seven values in the same order as the Java parameters.
			__this.SetEffectiveProfile (p0, p1, p2, p3, p4, p5, p6);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setEffectiveProfile.
	/// </summary>
	IntPtr id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void SetEffectiveProfile (bool p0, bool p1, string? p2, string? p3, string? p4, string? p5, string? p6)
	{
		// Signature
		// (ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V:
		// two booleans, then five strings, and no result.
		if (id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
		// Only the five strings need Java objects; the two booleans go out directly as JValues.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		IntPtr native_p5 = JNIEnv.NewString (p5);
		IntPtr native_p6 = JNIEnv.NewString (p6);
		try {
			// Seven JValues in signature order: p0 and p1 as booleans, then the five string
			// references p2 to p6.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
		} finally {
			// Each of the five string references is deleted, in creation order, whether or not the
			// Java call succeeded.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}
	}

	/// <summary>
	/// Delegate cache for setFailNotification, a single string argument.
	/// </summary>
	static Delegate? cb_setFailNotification_SetFailNotification_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetFailNotification_Ljava_lang_String_Handler ()
	{
		if (cb_setFailNotification_SetFailNotification_Ljava_lang_String__V is null)
			cb_setFailNotification_SetFailNotification_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetFailNotification_Ljava_lang_String_);
		return cb_setFailNotification_SetFailNotification_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetFailNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFailNotification (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setFailNotification. SetSuccessNotification further down has the same shape.
	/// </summary>
	IntPtr id_setFailNotification_Ljava_lang_String_;
	public unsafe void SetFailNotification (string? p0)
	{
		if (id_setFailNotification_Ljava_lang_String_ == IntPtr.Zero)
			id_setFailNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setFailNotification", "(Ljava/lang/String;)V");
		// Creates the argument's string, and the finally frees it after the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFailNotification_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setFlashLightsMode, a single int argument.
	/// </summary>
	static Delegate? cb_setFlashLightsMode_SetFlashLightsMode_I_V;
#pragma warning disable 0169
	static Delegate GetSetFlashLightsMode_IHandler ()
	{
		if (cb_setFlashLightsMode_SetFlashLightsMode_I_V is null)
			cb_setFlashLightsMode_SetFlashLightsMode_I_V = new _JniMarshal_PPI_V (n_SetFlashLightsMode_I);
		return cb_setFlashLightsMode_SetFlashLightsMode_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetFlashLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashLightsMode (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setFlashLightsMode, with signature (I)V; the int passes unchanged.
	/// </summary>
	IntPtr id_setFlashLightsMode_I;
	public unsafe void SetFlashLightsMode (int p0)
	{
		if (id_setFlashLightsMode_I == IntPtr.Zero)
			id_setFlashLightsMode_I = JNIEnv.GetMethodID (java_class_ref, "setFlashLightsMode", "(I)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFlashLightsMode_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setFrontScanKeyEnable. The left, right and PoGo key setters below share
	/// its one-boolean shape.
	/// </summary>
	static Delegate? cb_setFrontScanKeyEnable_SetFrontScanKeyEnable_Z_V;
#pragma warning disable 0169
	static Delegate GetSetFrontScanKeyEnable_ZHandler ()
	{
		if (cb_setFrontScanKeyEnable_SetFrontScanKeyEnable_Z_V is null)
			cb_setFrontScanKeyEnable_SetFrontScanKeyEnable_Z_V = new _JniMarshal_PPB_V (n_SetFrontScanKeyEnable_Z);
		return cb_setFrontScanKeyEnable_SetFrontScanKeyEnable_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetFrontScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			__this.SetFrontScanKeyEnable (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setFrontScanKeyEnable. Each key setter keeps its own ID even though all of them use
	/// the signature (Z)V.
	/// </summary>
	IntPtr id_setFrontScanKeyEnable_Z;
	public unsafe void SetFrontScanKeyEnable (bool p0)
	{
		if (id_setFrontScanKeyEnable_Z == IntPtr.Zero)
			id_setFrontScanKeyEnable_Z = JNIEnv.GetMethodID (java_class_ref, "setFrontScanKeyEnable", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFrontScanKeyEnable_Z, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setLeftScanKeyEnable.
	/// </summary>
	static Delegate? cb_setLeftScanKeyEnable_SetLeftScanKeyEnable_Z_V;
#pragma warning disable 0169
	static Delegate GetSetLeftScanKeyEnable_ZHandler ()
	{
		if (cb_setLeftScanKeyEnable_SetLeftScanKeyEnable_Z_V is null)
			cb_setLeftScanKeyEnable_SetLeftScanKeyEnable_Z_V = new _JniMarshal_PPB_V (n_SetLeftScanKeyEnable_Z);
		return cb_setLeftScanKeyEnable_SetLeftScanKeyEnable_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetLeftScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			__this.SetLeftScanKeyEnable (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setLeftScanKeyEnable. The flag goes out through JValue with nothing to clean up.
	/// </summary>
	IntPtr id_setLeftScanKeyEnable_Z;
	public unsafe void SetLeftScanKeyEnable (bool p0)
	{
		if (id_setLeftScanKeyEnable_Z == IntPtr.Zero)
			id_setLeftScanKeyEnable_Z = JNIEnv.GetMethodID (java_class_ref, "setLeftScanKeyEnable", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLeftScanKeyEnable_Z, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setLoopScanInterval, a single int argument.
	/// </summary>
	static Delegate? cb_setLoopScanInterval_SetLoopScanInterval_I_V;
#pragma warning disable 0169
	static Delegate GetSetLoopScanInterval_IHandler ()
	{
		if (cb_setLoopScanInterval_SetLoopScanInterval_I_V is null)
			cb_setLoopScanInterval_SetLoopScanInterval_I_V = new _JniMarshal_PPI_V (n_SetLoopScanInterval_I);
		return cb_setLoopScanInterval_SetLoopScanInterval_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetLoopScanInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoopScanInterval (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setLoopScanInterval.
	/// </summary>
	IntPtr id_setLoopScanInterval_I;
	public unsafe void SetLoopScanInterval (int p0)
	{
		if (id_setLoopScanInterval_I == IntPtr.Zero)
			id_setLoopScanInterval_I = JNIEnv.GetMethodID (java_class_ref, "setLoopScanInterval", "(I)V");
		// The interval is passed on exactly as given; this class does not scale it or check its
		// units.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLoopScanInterval_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setMultiBarcodes, which takes an int followed by a boolean.
	/// </summary>
	static Delegate? cb_setMultiBarcodes_SetMultiBarcodes_IZ_V;
#pragma warning disable 0169
	static Delegate GetSetMultiBarcodes_IZHandler ()
	{
		if (cb_setMultiBarcodes_SetMultiBarcodes_IZ_V is null)
			cb_setMultiBarcodes_SetMultiBarcodes_IZ_V = new _JniMarshal_PPIB_V (n_SetMultiBarcodes_IZ);
		return cb_setMultiBarcodes_SetMultiBarcodes_IZ_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetMultiBarcodes_IZ (IntPtr jnienv, IntPtr native__this, int p0, sbyte native_p1)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the second argument needs decoding from a byte; the int arrives already usable.
			bool p1 = native_p1 != 0;
			__this.SetMultiBarcodes (p0, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setMultiBarcodes.
	/// </summary>
	IntPtr id_setMultiBarcodes_IZ;
	public unsafe void SetMultiBarcodes (int p0, bool p1)
	{
		if (id_setMultiBarcodes_IZ == IntPtr.Zero)
			id_setMultiBarcodes_IZ = JNIEnv.GetMethodID (java_class_ref, "setMultiBarcodes", "(IZ)V");
		// Signature (IZ)V. A call with p0 = 3 and p1 = true, for example, passes the int 3 and
		// then the JNI boolean true, in that order.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMultiBarcodes_IZ, new JValue (p0), new JValue (p1));
	}

	/// <summary>
	/// Delegate cache for setOutputMethod, a single string argument.
	/// </summary>
	static Delegate? cb_setOutputMethod_SetOutputMethod_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetOutputMethod_Ljava_lang_String_Handler ()
	{
		if (cb_setOutputMethod_SetOutputMethod_Ljava_lang_String__V is null)
			cb_setOutputMethod_SetOutputMethod_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetOutputMethod_Ljava_lang_String_);
		return cb_setOutputMethod_SetOutputMethod_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetOutputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMethod (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setOutputMethod. It follows the standard create, call and delete pattern for one
	/// string.
	/// </summary>
	IntPtr id_setOutputMethod_Ljava_lang_String_;
	public unsafe void SetOutputMethod (string? p0)
	{
		if (id_setOutputMethod_Ljava_lang_String_ == IntPtr.Zero)
			id_setOutputMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setOutputMethod", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutputMethod_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setPoGoScanKeyEnable; the name is used as it stands.
	/// </summary>
	static Delegate? cb_setPoGoScanKeyEnable_SetPoGoScanKeyEnable_Z_V;
#pragma warning disable 0169
	static Delegate GetSetPoGoScanKeyEnable_ZHandler ()
	{
		if (cb_setPoGoScanKeyEnable_SetPoGoScanKeyEnable_Z_V is null)
			cb_setPoGoScanKeyEnable_SetPoGoScanKeyEnable_Z_V = new _JniMarshal_PPB_V (n_SetPoGoScanKeyEnable_Z);
		return cb_setPoGoScanKeyEnable_SetPoGoScanKeyEnable_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetPoGoScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			__this.SetPoGoScanKeyEnable (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setPoGoScanKeyEnable, with signature (Z)V.
	/// </summary>
	IntPtr id_setPoGoScanKeyEnable_Z;
	public unsafe void SetPoGoScanKeyEnable (bool p0)
	{
		if (id_setPoGoScanKeyEnable_Z == IntPtr.Zero)
			id_setPoGoScanKeyEnable_Z = JNIEnv.GetMethodID (java_class_ref, "setPoGoScanKeyEnable", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPoGoScanKeyEnable_Z, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setRightScanKeyEnable.
	/// </summary>
	static Delegate? cb_setRightScanKeyEnable_SetRightScanKeyEnable_Z_V;
#pragma warning disable 0169
	static Delegate GetSetRightScanKeyEnable_ZHandler ()
	{
		if (cb_setRightScanKeyEnable_SetRightScanKeyEnable_Z_V is null)
			cb_setRightScanKeyEnable_SetRightScanKeyEnable_Z_V = new _JniMarshal_PPB_V (n_SetRightScanKeyEnable_Z);
		return cb_setRightScanKeyEnable_SetRightScanKeyEnable_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetRightScanKeyEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			__this.SetRightScanKeyEnable (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setRightScanKeyEnable. It follows the same pattern as the other key setters.
	/// </summary>
	IntPtr id_setRightScanKeyEnable_Z;
	public unsafe void SetRightScanKeyEnable (bool p0)
	{
		if (id_setRightScanKeyEnable_Z == IntPtr.Zero)
			id_setRightScanKeyEnable_Z = JNIEnv.GetMethodID (java_class_ref, "setRightScanKeyEnable", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRightScanKeyEnable_Z, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setScanRegionSize, a single int argument.
	/// </summary>
	static Delegate? cb_setScanRegionSize_SetScanRegionSize_I_V;
#pragma warning disable 0169
	static Delegate GetSetScanRegionSize_IHandler ()
	{
		if (cb_setScanRegionSize_SetScanRegionSize_I_V is null)
			cb_setScanRegionSize_SetScanRegionSize_I_V = new _JniMarshal_PPI_V (n_SetScanRegionSize_I);
		return cb_setScanRegionSize_SetScanRegionSize_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetScanRegionSize_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanRegionSize (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setScanRegionSize; the int passes unchanged.
	/// </summary>
	IntPtr id_setScanRegionSize_I;
	public unsafe void SetScanRegionSize (int p0)
	{
		if (id_setScanRegionSize_I == IntPtr.Zero)
			id_setScanRegionSize_I = JNIEnv.GetMethodID (java_class_ref, "setScanRegionSize", "(I)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanRegionSize_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setScanResultBroadcast, which takes two strings.
	/// </summary>
	static Delegate? cb_setScanResultBroadcast_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setScanResultBroadcast_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String__V is null)
			cb_setScanResultBroadcast_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_);
		return cb_setScanResultBroadcast_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both strings go to the managed side in their original order.
			__this.SetScanResultBroadcast (p0, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setScanResultBroadcast.
	/// </summary>
	IntPtr id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void SetScanResultBroadcast (string? p0, string? p1)
	{
		if (id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Two local references are created here and both are freed in the finally below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for setScanVolume, the only member in this class that takes a float.
	/// </summary>
	static Delegate? cb_setScanVolume_SetScanVolume_F_Z;
#pragma warning disable 0169
	static Delegate GetSetScanVolume_FHandler ()
	{
		if (cb_setScanVolume_SetScanVolume_F_Z is null)
			cb_setScanVolume_SetScanVolume_F_Z = new _JniMarshal_PPF_B (n_SetScanVolume_F);
		return cb_setScanVolume_SetScanVolume_F_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetScanVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float passes through unchanged, and the boolean result goes back as 1/0; for
			// example, 0.5 in with a true result sends the byte 1.
			return (sbyte) (__this.SetScanVolume (p0) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setScanVolume.
	/// </summary>
	IntPtr id_setScanVolume_F;
	public unsafe bool SetScanVolume (float p0)
	{
		// Signature (F)Z: one float argument and a boolean result.
		if (id_setScanVolume_F == IntPtr.Zero)
			id_setScanVolume_F = JNIEnv.GetMethodID (java_class_ref, "setScanVolume", "(F)Z");
		// JValue(float) carries the value as a JNI float; the result is kept in a local and
		// returned.
		bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setScanVolume_F, new JValue (p0));
		return __ret;
	}

	/// <summary>
	/// Delegate cache for setStrobeLightBrightness, a single int argument.
	/// </summary>
	static Delegate? cb_setStrobeLightBrightness_SetStrobeLightBrightness_I_V;
#pragma warning disable 0169
	static Delegate GetSetStrobeLightBrightness_IHandler ()
	{
		if (cb_setStrobeLightBrightness_SetStrobeLightBrightness_I_V is null)
			cb_setStrobeLightBrightness_SetStrobeLightBrightness_I_V = new _JniMarshal_PPI_V (n_SetStrobeLightBrightness_I);
		return cb_setStrobeLightBrightness_SetStrobeLightBrightness_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetStrobeLightBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrobeLightBrightness (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setStrobeLightBrightness; the value is passed on as given.
	/// </summary>
	IntPtr id_setStrobeLightBrightness_I;
	public unsafe void SetStrobeLightBrightness (int p0)
	{
		if (id_setStrobeLightBrightness_I == IntPtr.Zero)
			id_setStrobeLightBrightness_I = JNIEnv.GetMethodID (java_class_ref, "setStrobeLightBrightness", "(I)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrobeLightBrightness_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for setSuccessNotification, a single string argument.
	/// </summary>
	static Delegate? cb_setSuccessNotification_SetSuccessNotification_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetSuccessNotification_Ljava_lang_String_Handler ()
	{
		if (cb_setSuccessNotification_SetSuccessNotification_Ljava_lang_String__V is null)
			cb_setSuccessNotification_SetSuccessNotification_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetSuccessNotification_Ljava_lang_String_);
		return cb_setSuccessNotification_SetSuccessNotification_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetSuccessNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSuccessNotification (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setSuccessNotification. It mirrors SetFailNotification, including the delete in
	/// finally.
	/// </summary>
	IntPtr id_setSuccessNotification_Ljava_lang_String_;
	public unsafe void SetSuccessNotification (string? p0)
	{
		if (id_setSuccessNotification_Ljava_lang_String_ == IntPtr.Zero)
			id_setSuccessNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setSuccessNotification", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSuccessNotification_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setTextCase. The text-formatting setters that follow each take one
	/// string.
	/// </summary>
	static Delegate? cb_setTextCase_SetTextCase_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetTextCase_Ljava_lang_String_Handler ()
	{
		if (cb_setTextCase_SetTextCase_Ljava_lang_String__V is null)
			cb_setTextCase_SetTextCase_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTextCase_Ljava_lang_String_);
		return cb_setTextCase_SetTextCase_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTextCase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextCase (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setTextCase. The string is forwarded without any change to its content.
	/// </summary>
	IntPtr id_setTextCase_Ljava_lang_String_;
	public unsafe void SetTextCase (string? p0)
	{
		if (id_setTextCase_Ljava_lang_String_ == IntPtr.Zero)
			id_setTextCase_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setTextCase", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextCase_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setTextPrefix.
	/// </summary>
	static Delegate? cb_setTextPrefix_SetTextPrefix_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetTextPrefix_Ljava_lang_String_Handler ()
	{
		if (cb_setTextPrefix_SetTextPrefix_Ljava_lang_String__V is null)
			cb_setTextPrefix_SetTextPrefix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTextPrefix_Ljava_lang_String_);
		return cb_setTextPrefix_SetTextPrefix_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTextPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPrefix (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setTextPrefix. It is resolved separately from setTextPrefix2, which is a distinct
	/// Java method.
	/// </summary>
	IntPtr id_setTextPrefix_Ljava_lang_String_;
	public unsafe void SetTextPrefix (string? p0)
	{
		if (id_setTextPrefix_Ljava_lang_String_ == IntPtr.Zero)
			id_setTextPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setTextPrefix", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextPrefix_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setTextPrefix2.
	/// </summary>
	static Delegate? cb_setTextPrefix2_SetTextPrefix2_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetTextPrefix2_Ljava_lang_String_Handler ()
	{
		if (cb_setTextPrefix2_SetTextPrefix2_Ljava_lang_String__V is null)
			cb_setTextPrefix2_SetTextPrefix2_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTextPrefix2_Ljava_lang_String_);
		return cb_setTextPrefix2_SetTextPrefix2_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTextPrefix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPrefix2 (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setTextPrefix2, with signature (Ljava/lang/String;)V.
	/// </summary>
	IntPtr id_setTextPrefix2_Ljava_lang_String_;
	public unsafe void SetTextPrefix2 (string? p0)
	{
		if (id_setTextPrefix2_Ljava_lang_String_ == IntPtr.Zero)
			id_setTextPrefix2_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setTextPrefix2", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextPrefix2_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setTextSuffix.
	/// </summary>
	static Delegate? cb_setTextSuffix_SetTextSuffix_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetTextSuffix_Ljava_lang_String_Handler ()
	{
		if (cb_setTextSuffix_SetTextSuffix_Ljava_lang_String__V is null)
			cb_setTextSuffix_SetTextSuffix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTextSuffix_Ljava_lang_String_);
		return cb_setTextSuffix_SetTextSuffix_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTextSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSuffix (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setTextSuffix. Like the prefix setters, it frees its argument reference after the
	/// call.
	/// </summary>
	IntPtr id_setTextSuffix_Ljava_lang_String_;
	public unsafe void SetTextSuffix (string? p0)
	{
		if (id_setTextSuffix_Ljava_lang_String_ == IntPtr.Zero)
			id_setTextSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setTextSuffix", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSuffix_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setTextSuffix2.
	/// </summary>
	static Delegate? cb_setTextSuffix2_SetTextSuffix2_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetTextSuffix2_Ljava_lang_String_Handler ()
	{
		if (cb_setTextSuffix2_SetTextSuffix2_Ljava_lang_String__V is null)
			cb_setTextSuffix2_SetTextSuffix2_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTextSuffix2_Ljava_lang_String_);
		return cb_setTextSuffix2_SetTextSuffix2_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTextSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSuffix2 (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setTextSuffix2, kept apart from setTextSuffix's ID.
	/// </summary>
	IntPtr id_setTextSuffix2_Ljava_lang_String_;
	public unsafe void SetTextSuffix2 (string? p0)
	{
		if (id_setTextSuffix2_Ljava_lang_String_ == IntPtr.Zero)
			id_setTextSuffix2_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "setTextSuffix2", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSuffix2_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for setTimeout, a single int argument.
	/// </summary>
	static Delegate? cb_setTimeout_SetTimeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTimeout_IHandler ()
	{
		if (cb_setTimeout_SetTimeout_I_V is null)
			cb_setTimeout_SetTimeout_I_V = new _JniMarshal_PPI_V (n_SetTimeout_I);
		return cb_setTimeout_SetTimeout_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeout (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setTimeout. The int reaches Java unchanged, with no unit conversion in this class.
	/// </summary>
	IntPtr id_setTimeout_I;
	public unsafe void SetTimeout (int p0)
	{
		if (id_setTimeout_I == IntPtr.Zero)
			id_setTimeout_I = JNIEnv.GetMethodID (java_class_ref, "setTimeout", "(I)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeout_I, new JValue (p0));
	}

	/// <summary>
	/// Delegate cache for startLoopScan. It pairs with stopLoopScan, and IsLoopScanRunning is the
	/// matching read-side member.
	/// </summary>
	static Delegate? cb_startLoopScan_StartLoopScan_V;
#pragma warning disable 0169
	static Delegate GetStartLoopScanHandler ()
	{
		if (cb_startLoopScan_StartLoopScan_V is null)
			cb_startLoopScan_StartLoopScan_V = new _JniMarshal_PP_V (n_StartLoopScan);
		return cb_startLoopScan_StartLoopScan_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_StartLoopScan (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLoopScan ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for startLoopScan, with signature ()V.
	/// </summary>
	IntPtr id_startLoopScan_V;
	public unsafe void StartLoopScan ()
	{
		if (id_startLoopScan_V == IntPtr.Zero)
			id_startLoopScan_V = JNIEnv.GetMethodID (java_class_ref, "startLoopScan", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startLoopScan_V);
	}

	/// <summary>
	/// Delegate cache for startScan.
	/// </summary>
	static Delegate? cb_startScan_StartScan_V;
#pragma warning disable 0169
	static Delegate GetStartScanHandler ()
	{
		if (cb_startScan_StartScan_V is null)
			cb_startScan_StartScan_V = new _JniMarshal_PP_V (n_StartScan);
		return cb_startScan_StartScan_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_StartScan (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScan ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for startScan. It is separate from startLoopScan's ID even though both methods take no
	/// arguments.
	/// </summary>
	IntPtr id_startScan_V;
	public unsafe void StartScan ()
	{
		if (id_startScan_V == IntPtr.Zero)
			id_startScan_V = JNIEnv.GetMethodID (java_class_ref, "startScan", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startScan_V);
	}

	/// <summary>
	/// Delegate cache for stopLoopScan.
	/// </summary>
	static Delegate? cb_stopLoopScan_StopLoopScan_V;
#pragma warning disable 0169
	static Delegate GetStopLoopScanHandler ()
	{
		if (cb_stopLoopScan_StopLoopScan_V is null)
			cb_stopLoopScan_StopLoopScan_V = new _JniMarshal_PP_V (n_StopLoopScan);
		return cb_stopLoopScan_StopLoopScan_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_StopLoopScan (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLoopScan ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for stopLoopScan, with signature ()V.
	/// </summary>
	IntPtr id_stopLoopScan_V;
	public unsafe void StopLoopScan ()
	{
		if (id_stopLoopScan_V == IntPtr.Zero)
			id_stopLoopScan_V = JNIEnv.GetMethodID (java_class_ref, "stopLoopScan", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopLoopScan_V);
	}

	/// <summary>
	/// Delegate cache for stopScan.
	/// </summary>
	static Delegate? cb_stopScan_StopScan_V;
#pragma warning disable 0169
	static Delegate GetStopScanHandler ()
	{
		if (cb_stopScan_StopScan_V is null)
			cb_stopScan_StopScan_V = new _JniMarshal_PP_V (n_StopScan);
		return cb_stopScan_StopScan_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_StopScan (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for stopScan.
	/// </summary>
	IntPtr id_stopScan_V;
	public unsafe void StopScan ()
	{
		if (id_stopScan_V == IntPtr.Zero)
			id_stopScan_V = JNIEnv.GetMethodID (java_class_ref, "stopScan", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopScan_V);
	}

	/// <summary>
	/// Delegate cache for suspendScanService, the counterpart of resumeScanService.
	/// </summary>
	static Delegate? cb_suspendScanService_SuspendScanService_V;
#pragma warning disable 0169
	static Delegate GetSuspendScanServiceHandler ()
	{
		if (cb_suspendScanService_SuspendScanService_V is null)
			cb_suspendScanService_SuspendScanService_V = new _JniMarshal_PP_V (n_SuspendScanService);
		return cb_suspendScanService_SuspendScanService_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SuspendScanService (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuspendScanService ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for suspendScanService, with signature ()V.
	/// </summary>
	IntPtr id_suspendScanService_V;
	public unsafe void SuspendScanService ()
	{
		if (id_suspendScanService_V == IntPtr.Zero)
			id_suspendScanService_V = JNIEnv.GetMethodID (java_class_ref, "suspendScanService", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_suspendScanService_V);
	}

	/// <summary>
	/// Delegate cache for asBinder, which comes from android.os.IInterface rather than from the
	/// scanner interface.
	/// </summary>
	static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
			cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
		return cb_asBinder_AsBinder_Landroid_os_IBinder_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed binder to a new local reference that belongs to the native
			// frame; a failure returns IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for asBinder. It is the only ID in this class not resolved through java_class_ref.
	/// </summary>
	IntPtr id_asBinder_Landroid_os_IBinder_;
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		// Resolves asBinder on the IInterface class handle with signature ()Landroid/os/IBinder;,
		// the interface that declares it.
		if (id_asBinder_Landroid_os_IBinder_ == IntPtr.Zero)
			id_asBinder_Landroid_os_IBinder_ = JNIEnv.GetMethodID (_members_android_os_IInterface.JniPeerType.PeerReference.Handle, "asBinder", "()Landroid/os/IBinder;");
		// Takes ownership of the returned local reference through TransferLocalRef; the result is
		// declared nullable.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder_Landroid_os_IBinder_), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Explicit IJavaPeerable members forward to the base Java.Lang.Object, so calls made through
	/// that interface see the base implementation.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	/// <summary>
	/// Returns the base peer reference, which is the same reference whose Handle the outbound calls
	/// above use.
	/// </summary>
	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	/// <summary>
	/// Delegates unregistration to the base class. After that call the runtime no longer maps this
	/// wrapper's Java object to it.
	/// </summary>
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}
}
