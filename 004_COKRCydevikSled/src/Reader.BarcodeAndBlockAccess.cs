/*
 * Exposes the Java reader's barcode (BC_) and block-memory (RF_) methods to .NET, and lets Java
 * call back into managed overrides of them. Calls in both directions go through JNI. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method through _members by name and JNI signature. Each static n_ method is the reverse path:
 * Java enters it, it finds the managed Reader for the Java object, converts the arguments, and
 * calls the managed method. Each Get...Handler method builds the delegate for its n_ method once
 * and keeps it in a static cb_ field, so later lookups share one delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled;

// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']"
public partial class Reader : global::CO.KR.Cydevik.Sled.AbstractReader
{
#pragma warning disable 0169
	/// <summary>
	/// Java calls this when the Java method dispatches into a managed Reader. The shape set out
	/// here is repeated by every n_ method below: enter the runtime, resolve the managed peer, call
	/// the managed method, send any exception to the runtime, and leave the runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime cannot be entered, the method returns 0 (the int default) and no managed
		// code runs. Once it returns true, the matching EndMarshalMethod must run, which the
		// finally below guarantees.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so nothing here
			// deletes it. The ! asserts that a peer is found for a live Java this.
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so an override in a managed subclass of Reader is what runs.
			return __this.BC_GetBarcodeTriggerMode ();
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime so it never unwinds through native JNI
			// frames. The 0 returned afterwards is only a placeholder.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Pairs with the successful BeginMarshalMethod on every path out of the try, including
			// the exception path.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_GetBarcodeTriggerMode' and count(parameter)=0]"
	[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
	public unsafe override int BC_GetBarcodeTriggerMode ()
	{

		// The id is the Java method name joined to its JNI signature. "()I" means no parameters
		// and an int result, and _members uses this key to find the Java method.
		const string __id = "BC_GetBarcodeTriggerMode.()I";
		try {

			// No parameters, so the argument pointer is null. The int that Java returns is passed
			// back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The delegate is created only on the first call and kept in the static field, so later
	/// lookups get the same instance. Keeping it in the field also keeps it reachable while native
	/// code holds a pointer to it. The check is unlocked, so two racing threads may each create
	/// one; either delegate works, because both wrap the same static method.
	/// </summary>
	static Delegate GetBC_PauseBarcodeHandler ()
	{
		if (cb_BC_PauseBarcode_BC_PauseBarcode_I == null)
			cb_BC_PauseBarcode_BC_PauseBarcode_I = new _JniMarshal_PP_I (n_BC_PauseBarcode);
		return cb_BC_PauseBarcode_BC_PauseBarcode_I;
	}

	/// <summary>
	/// Callback for BC_PauseBarcode. It follows the same enter, resolve, call, leave sequence as
	/// n_BC_GetBarcodeTriggerMode.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
	{
		// A failed entry yields 0 without touching the managed Reader.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// The peer is looked up without taking ownership of native__this.
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int status from the managed method, or from its override, is the value Java
			// sees.
			return __this.BC_PauseBarcode ();
		} catch (global::System.Exception __e) {
			// Exceptions stop here so they do not cross back into Java frames.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Leaving the runtime happens even when the managed call threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_PauseBarcode' and count(parameter)=0]"
	[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
	public unsafe override int BC_PauseBarcode ()
	{

		// The signature "()I" takes no arguments and returns an int. It must match the Register
		// attribute above for the lookup to find the method.
		const string __id = "BC_PauseBarcode.()I";
		try {

			// Same no-argument int call as BC_GetBarcodeTriggerMode, made with the BC_PauseBarcode
			// id.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the parameterless BC_ResumeBarcode overload. Its field is separate from
	/// the listener overload's field, because the two have different JNI signatures.
	/// </summary>
	static Delegate GetBC_ResumeBarcodeHandler ()
	{
		// The field is filled only while it is still null.
		if (cb_BC_ResumeBarcode_BC_ResumeBarcode_I == null)
			cb_BC_ResumeBarcode_BC_ResumeBarcode_I = new _JniMarshal_PP_I (n_BC_ResumeBarcode);
		// The same cached instance is returned on every later call.
		return cb_BC_ResumeBarcode_BC_ResumeBarcode_I;
	}

	/// <summary>
	/// Callback for the no-argument BC_ResumeBarcode overload, which returns an int.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
	{
		// If entry fails, 0 goes back to Java.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// Resolves the managed Reader that wraps the Java object Java called on.
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the parameterless managed method, not the one that takes a
			// listener.
			return __this.BC_ResumeBarcode ();
		} catch (global::System.Exception __e) {
			// Any exception thrown by an override is handed to the runtime at this point.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Always runs after a successful entry.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_ResumeBarcode' and count(parameter)=0]"
	[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
	public unsafe override int BC_ResumeBarcode ()
	{

		// Same Java name as the listener overload below. The signature "()I" is what tells the two
		// apart.
		const string __id = "BC_ResumeBarcode.()I";
		try {

			// Uses the int-returning call because the signature ends in I.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the listener overload. Its delegate returns nothing, matching the void JNI
	/// result V.
	/// </summary>
	static Delegate GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler ()
	{
		// Built lazily, like the other handlers.
		if (cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V == null)
			cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V = new _JniMarshal_PPL_V (n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_);
		// The cached delegate is reused for every lookup.
		return cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V;
	}

	/// <summary>
	/// Callback for BC_ResumeBarcode with a listener argument. Because the Java method is void,
	/// none of its paths return a value.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resumeListener)
	{
		// A failed entry simply returns, since there is no result to default.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			// The Java this is resolved to its managed Reader without taking ownership of the
			// reference.
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is wrapped as IBCResumeListener without taking ownership of
			// it. A null Java reference comes through as null and is passed on unchanged.
			var resumeListener = (global::CO.KR.Cydevik.Sled.IBCResumeListener?)global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (native_resumeListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload, which may be overridden. It produces no result.
			__this.BC_ResumeBarcode (resumeListener);
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime, and there is no value to return after it.
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			// Leaving the runtime still runs on every path after a successful entry.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_ResumeBarcode' and count(parameter)=1 and parameter[1][@type='co.kr.cydevik.sled.BCResumeListener']]"
	[Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler")]
	public unsafe override void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener? resumeListener)
	{

		// "(Lco/kr/cydevik/sled/BCResumeListener;)V" means one object parameter of the listener
		// type and a void result.
		const string __id = "BC_ResumeBarcode.(Lco/kr/cydevik/sled/BCResumeListener;)V";
		try {
			// One slot, for the single listener argument.
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null JNI reference. Otherwise the listener is cast to
			// Java.Lang.Object to read its Handle, so implementations must derive from
			// Java.Lang.Object or the cast throws.
			__args [0] = new JniArgumentValue ((resumeListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resumeListener).Handle);
			// The void call is used because the signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener's managed wrapper alive until the Java call has returned, so its
			// handle stays valid while Java may be reading it.
			global::System.GC.KeepAlive (resumeListener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the one-int-argument BC_SetBarcodeKeyFormat, cached on first use.
	/// </summary>
	static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
	{
		if (cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I == null)
			cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeKeyFormat_I);
		return cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I;
	}

	/// <summary>
	/// Receives the int from Java and passes it through unchanged.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int BCKeyFormat)
	{
		// A failed entry gives Java a 0 result.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// BCKeyFormat reaches the managed method exactly as Java sent it. No range check is
			// made here.
			return __this.BC_SetBarcodeKeyFormat (BCKeyFormat);
		} catch (global::System.Exception __e) {
			// An exception from the override is handed to the runtime, and 0 is returned.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeKeyFormat' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
	public unsafe override int BC_SetBarcodeKeyFormat (int BCKeyFormat)
	{

		// "(I)I" is one int parameter and an int result.
		const string __id = "BC_SetBarcodeKeyFormat.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The single slot holds the format value as a JNI int.
			__args [0] = new JniArgumentValue (BCKeyFormat);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler delegate for BC_SetBarcodeMultiScan, created once and reused.
	/// </summary>
	static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
	{
		if (cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I == null)
			cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScan_I);
		return cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I;
	}

	/// <summary>
	/// Callback that forwards the multi-scan state int from Java to the managed method.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int BCMultiScanState)
	{
		// Returns 0 without calling managed code if the runtime cannot be entered.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method's int result goes straight back to Java.
			return __this.BC_SetBarcodeMultiScan (BCMultiScanState);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeMultiScan' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
	public unsafe override int BC_SetBarcodeMultiScan (int BCMultiScanState)
	{

		// Uses the same "(I)I" shape as BC_SetBarcodeKeyFormat.
		const string __id = "BC_SetBarcodeMultiScan.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The state value is sent as is; the Java side decides what values mean.
			__args [0] = new JniArgumentValue (BCMultiScanState);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler delegate for BC_SetBarcodeMultiScanNumber, cached in its own static field.
	/// </summary>
	static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
	{
		if (cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I == null)
			cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanNumber_I);
		return cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I;
	}

	/// <summary>
	/// Callback that forwards the count argument from Java into managed code.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int BCBarcodeMultiNumber)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count is passed through with no bounds check at this layer.
			return __this.BC_SetBarcodeMultiScanNumber (BCBarcodeMultiNumber);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
	public unsafe override int BC_SetBarcodeMultiScanNumber (int BCBarcodeMultiNumber)
	{

		// One int in, one int out.
		const string __id = "BC_SetBarcodeMultiScanNumber.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Fills the only argument slot with the number value.
			__args [0] = new JniArgumentValue (BCBarcodeMultiNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler delegate for BC_SetBarcodeMultiScanType, built on first request.
	/// </summary>
	static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
	{
		if (cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I == null)
			cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanType_I);
		return cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I;
	}

	/// <summary>
	/// Callback that forwards the type int from Java into the managed method.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int BCMultiScanType)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type value is forwarded unchanged, and the int result goes back.
			return __this.BC_SetBarcodeMultiScanType (BCMultiScanType);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeMultiScanType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
	public unsafe override int BC_SetBarcodeMultiScanType (int BCMultiScanType)
	{

		// "(I)I", the same as the other single-int setters.
		const string __id = "BC_SetBarcodeMultiScanType.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The single slot carries the type value.
			__args [0] = new JniArgumentValue (BCMultiScanType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for BC_SetBarcodeParam. Its delegate takes an int and an object reference and
	/// returns an int.
	/// </summary>
	static Delegate GetBC_SetBarcodeParam_ILjava_lang_String_Handler ()
	{
		if (cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I == null)
			cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_BC_SetBarcodeParam_ILjava_lang_String_);
		return cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I;
	}

	/// <summary>
	/// Callback with two arguments. The string arrives as a JNI reference and must be converted
	/// before the managed call.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetBarcodeParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int BCItemType, IntPtr native_val)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership, so the caller's
			// local reference is left alone. A null reference yields null.
			var val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			// Both values are forwarded in their original order, item type first and string
			// second.
			return __this.BC_SetBarcodeParam (BCItemType, val);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler")]
	public unsafe override int BC_SetBarcodeParam (int BCItemType, string? val)
	{
		// The Java string is created before the try, so the finally can delete it. A null val
		// gives a null reference instead of a Java string.
		IntPtr native_val = JNIEnv.NewString (val);
		const string __id = "BC_SetBarcodeParam.(ILjava/lang/String;)I";
		try {
			// Two slots, in signature order: the int, then the string reference.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (BCItemType);
			// Passes the local reference made above, not the managed string.
			__args [1] = new JniArgumentValue (native_val);
			// An int call, because the signature "(ILjava/lang/String;)I" ends in I.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deletes the local reference whether or not the call threw, so repeated calls do not
			// pile up references in the JNI local frame.
			JNIEnv.DeleteLocalRef (native_val);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler delegate for BC_SetBarcodeTriggerMode, created lazily.
	/// </summary>
	static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
	{
		if (cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I == null)
			cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeTriggerMode_I);
		return cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I;
	}

	/// <summary>
	/// Callback that forwards the trigger mode int into the managed override.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int BCBarcodeTriggerMode)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mode in, int status out, with no conversion.
			return __this.BC_SetBarcodeTriggerMode (BCBarcodeTriggerMode);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetBarcodeTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
	public unsafe override int BC_SetBarcodeTriggerMode (int BCBarcodeTriggerMode)
	{

		// Setter counterpart to BC_GetBarcodeTriggerMode, with signature "(I)I".
		const string __id = "BC_SetBarcodeTriggerMode.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The mode goes into the only argument slot.
			__args [0] = new JniArgumentValue (BCBarcodeTriggerMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for BC_SetTriggerState, whose single argument is a Java boolean (Z in the
	/// signature).
	/// </summary>
	static Delegate GetBC_SetTriggerState_ZHandler ()
	{
		if (cb_BC_SetTriggerState_BC_SetTriggerState_Z_I == null)
			cb_BC_SetTriggerState_BC_SetTriggerState_Z_I = new _JniMarshal_PPB_I (n_BC_SetTriggerState_Z);
		return cb_BC_SetTriggerState_BC_SetTriggerState_Z_I;
	}

	/// <summary>
	/// A JNI boolean arrives as an sbyte, not as a .NET bool.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, sbyte native_isPress)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
			var isPress = native_isPress != 0;
			// The converted flag is passed on, and the int result goes back to Java.
			return __this.BC_SetTriggerState (isPress);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='BC_SetTriggerState' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
	public unsafe override int BC_SetTriggerState (bool isPress)
	{

		// "(Z)I" means one boolean parameter and an int result.
		const string __id = "BC_SetTriggerState.(Z)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The bool constructor of JniArgumentValue stores the value as a JNI boolean, true as
			// 1 and false as 0.
			__args [0] = new JniArgumentValue (isPress);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_BlockErase. Its delegate takes three ints and one string reference and
	/// returns an int.
	/// </summary>
	static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
	{
		if (cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I == null)
			cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I = new _JniMarshal_PPIIIL_I (n_RF_BlockErase_IIILjava_lang_String_);
		return cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I;
	}

	/// <summary>
	/// Callback that forwards the memory type, offset, count and password from Java into managed
	/// code.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int RFMemType, int offset, int count, IntPtr native_accessPassword)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The password reference is copied to a .NET string, or to null, without taking
			// ownership.
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// All four values are forwarded in signature order. Offset and count are not checked
			// here.
			return __this.RF_BlockErase (RFMemType, offset, count, accessPassword);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='RF_BlockErase' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
	[Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
	public unsafe override int RF_BlockErase (int RFMemType, int offset, int count, string? accessPassword)
	{
		// Created before the try so the finally can always free it. A null password becomes a null
		// reference.
		IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
		const string __id = "RF_BlockErase.(IIILjava/lang/String;)I";
		try {
			// Four slots, matching "(IIILjava/lang/String;)I".
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (RFMemType);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (count);
			// The last slot holds the JNI string reference, not the managed string.
			__args [3] = new JniArgumentValue (native_accessPassword);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the password's local reference on both the success path and the exception
			// path.
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_BlockPermalock, which has the same four-argument shape as RF_BlockErase.
	/// </summary>
	static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
	{
		if (cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I == null)
			cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I = new _JniMarshal_PPIIIL_I (n_RF_BlockPermalock_IIILjava_lang_String_);
		return cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I;
	}

	/// <summary>
	/// Callback that forwards the block pointer, range, action and password from Java.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int blockPtr, int blockRange, int action, IntPtr native_accessPassword)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The password is converted from JNI without taking ownership of the reference.
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// Values go through unchanged; the Java side interprets action and range.
			return __this.RF_BlockPermalock (blockPtr, blockRange, action, accessPassword);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='RF_BlockPermalock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
	[Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
	public unsafe override int RF_BlockPermalock (int blockPtr, int blockRange, int action, string? accessPassword)
	{
		// The local reference is made before the try and released in the finally.
		IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
		const string __id = "RF_BlockPermalock.(IIILjava/lang/String;)I";
		try {
			// The slot order must follow the signature: three ints, then the string.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (blockPtr);
			__args [1] = new JniArgumentValue (blockRange);
			__args [2] = new JniArgumentValue (action);
			__args [3] = new JniArgumentValue (native_accessPassword);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the password reference after every call attempt.
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_BlockWrite, whose delegate takes two ints and two string references.
	/// </summary>
	static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I == null)
			cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I = new _JniMarshal_PPIILL_I (n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_);
		return cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I;
	}

	/// <summary>
	/// Callback with two string arguments; each is converted separately.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int RFMemType, int offset, IntPtr native_data, IntPtr native_accessPassword)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The data string is copied from its JNI reference without taking ownership.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// Memory type, offset, data and password are forwarded in signature order.
			return __this.RF_BlockWrite (RFMemType, offset, data, accessPassword);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='RF_BlockWrite' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
	public unsafe override int RF_BlockWrite (int RFMemType, int offset, string? data, string? accessPassword)
	{
		// Both Java strings are created before the try; null inputs become null references.
		IntPtr native_data = JNIEnv.NewString (data);
		IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
		const string __id = "RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I";
		try {
			// Four slots: two ints and two string references.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (RFMemType);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (native_data);
			__args [3] = new JniArgumentValue (native_accessPassword);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Both local references are deleted in the finally, data first and then password.
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Marked obsolete like RF_Close itself. Obsolete members can refer to RF_Close without raising
	/// obsolete warnings.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetRF_CloseHandler ()
	{
		if (cb_RF_Close_RF_Close_Z == null)
			cb_RF_Close_RF_Close_Z = new _JniMarshal_PP_B (n_RF_Close);
		return cb_RF_Close_RF_Close_Z;
	}

	/// <summary>
	/// Callback for the obsolete RF_Close, which returns a Java boolean.
	/// </summary>
	[global::System.Obsolete]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_RF_Close (IntPtr jnienv, IntPtr native__this)
	{
		// A failed entry returns 0, which Java reads as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is captured first so it can be converted to a JNI boolean.
			bool __ret = __this.RF_Close ();
			// true is sent as 1 and false as 0, the form a JNI boolean return takes.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='RF_Close' and count(parameter)=0]"
	[global::System.Obsolete ("deprecated")]
	[Register ("RF_Close", "()Z", "GetRF_CloseHandler")]
	public virtual unsafe bool RF_Close ()
	{
		// "()Z" means no parameters and a boolean result. RF_Close is declared virtual here rather
		// than as an override, so this class is where it enters the hierarchy.
		const string __id = "RF_Close.()Z";
		try {
			// The boolean call matches the Z result in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler delegate for RF_GetAccessTimeout, cached after the first request.
	/// </summary>
	static Delegate GetRF_GetAccessTimeoutHandler ()
	{
		if (cb_RF_GetAccessTimeout_RF_GetAccessTimeout_I == null)
			cb_RF_GetAccessTimeout_RF_GetAccessTimeout_I = new _JniMarshal_PP_I (n_RF_GetAccessTimeout);
		return cb_RF_GetAccessTimeout_RF_GetAccessTimeout_I;
	}

	/// <summary>
	/// Callback for the no-argument getter that returns an int.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed getter, or from its override, goes to Java unchanged.
			return __this.RF_GetAccessTimeout ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='RF_GetAccessTimeout' and count(parameter)=0]"
	[Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
	public unsafe override int RF_GetAccessTimeout ()
	{

		// "()I" means no arguments and an int result.
		const string __id = "RF_GetAccessTimeout.()I";
		try {

			// With no parameters the argument pointer is null. The timeout value comes back as a
			// plain int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_GetAvailableRegionAtThisDevice. Its delegate returns an object reference, a
	/// Java string.
	/// </summary>
	static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
	{
		if (cb_RF_GetAvailableRegionAtThisDevice_RF_GetAvailableRegionAtThisDevice_Ljava_lang_String_ == null)
			cb_RF_GetAvailableRegionAtThisDevice_RF_GetAvailableRegionAtThisDevice_Ljava_lang_String_ = new _JniMarshal_PP_L (n_RF_GetAvailableRegionAtThisDevice);
		return cb_RF_GetAvailableRegionAtThisDevice_RF_GetAvailableRegionAtThisDevice_Ljava_lang_String_;
	}

	/// <summary>
	/// This callback returns an IntPtr because its result is a JNI object reference, not a
	/// primitive.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
	{
		// If entry fails, the default IntPtr.Zero is returned, which Java sees as null.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			CO.KR.Cydevik.Sled.Reader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string reference for Java to receive.
			// JNI frees that local reference when the native frame returns, and a null result
			// becomes a null reference.
			return JNIEnv.NewString (__this.RF_GetAvailableRegionAtThisDevice ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='RF_GetAvailableRegionAtThisDevice' and count(parameter)=0]"
	[Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
	public unsafe override string? RF_GetAvailableRegionAtThisDevice ()
	{
		// "()Ljava/lang/String;" means no parameters and a Java String result.
		const string __id = "RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;";
		try {

			// The object call returns a JNI reference to the Java string, which may be null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString take ownership of the returned reference and delete
			// it once the text is copied, so the reference does not leak. A null handle gives
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
