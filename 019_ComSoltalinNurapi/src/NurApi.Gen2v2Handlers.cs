/*
 * Lets calls that Java makes on a NurApi object run the managed virtual methods, including any
 * managed override. For each Java method, a Get...Handler creates a delegate to its n_ callback on
 * first request and caches it in a static field. Each Register attribute in NurApi.Gen2v2.cs names
 * one of these getters. Each callback enters the JNI marshaling scope, wraps the Java receiver and
 * object arguments without taking ownership, and copies byte arrays into managed arrays. It then
 * invokes the method, copies the arrays back and turns any returned object into a local reference.
 * Exceptions go to the runtime instead of crossing into Java, and the scope is closed on every
 * path once opened.
 */
using System;
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

unsafe partial class NurApi
{
	static Delegate GetGen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam_Handler ()
	{
		// The static field keeps the delegate reachable; a delegate handed to native code must not
		// be collected while native code can still call it.
		if (cb_gen2v2AuthenticateByEpc_Gen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_ == null)
			cb_gen2v2AuthenticateByEpc_Gen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_ = new _JniMarshal_PPLL_L (n_Gen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam_);
		return cb_gen2v2AuthenticateByEpc_Gen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_;
	}

	/// <summary>
	/// Stops the debugger from breaking on user-unhandled exceptions in this callback, since the
	/// catch below forwards them instead.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Gen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, IntPtr native_authParam)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		// If the scope cannot be entered, the override is not called and a zero handle is
		// returned. EndMarshalMethod is also skipped, because it sits in the finally of the try
		// that follows.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return default;
		}
		
		try {
			// DoNotTransfer: the incoming handles belong to the Java caller's frame, so the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte array. The result may be null, hence
			// the nullable cast and the null check below.
			var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var authParam = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurAuthenticateParam> (native_authParam, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method so an override runs, then turns the managed result
			// into a local reference returned to Java.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2AuthenticateByEpc (epc, authParam));
			// Copies the managed array back into the Java array, so bytes the override changed
			// reach the Java caller. This is skipped if the override throws, because control jumps
			// straight to the catch.
			if (epc != null)
				global::Android.Runtime.JNIEnv.CopyArray(epc, native_epc);
			return __ret;
		} catch (global::System.Exception __exception) {
			// Hands the exception to the runtime instead of letting it unwind through the native
			// frame, then returns a zero handle.
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			return default;
		} finally {
			// Closes what BeginMarshalMethod opened, on success and after an exception alike.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	/// <summary>
	/// The delegate shape (two pointers, three ints, a handle, two ints, returning a handle)
	/// follows (III[BII) with jnienv and the receiver in front.
	/// </summary>
	static Delegate GetGen2v2ReadBuffer_IIIarrayBIIHandler ()
	{
		if (cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ == null)
			cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ = new _JniMarshal_PPIIILII_L (n_Gen2v2ReadBuffer_IIIarrayBII);
		return cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Gen2v2ReadBuffer_IIIarrayBII (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int bitAddress, int bitCount)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return default;
		}
		
		try {
			// The ints arrive by value and need no conversion; only the receiver and sMask become
			// managed objects.
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2ReadBuffer (sBank, sAddress, sMaskBitLength, sMask, bitAddress, bitCount));
			// Any change the override made to sMask is written back into the Java caller's array.
			if (sMask != null)
				global::Android.Runtime.JNIEnv.CopyArray(sMask, native_sMask);
			return __ret;
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	/// <summary>
	/// Differs from the six-argument getter only by the leading int for password; Java sees two
	/// overloads with the same name, so each has its own delegate and callback.
	/// </summary>
	static Delegate GetGen2v2ReadBuffer_IIIIarrayBIIHandler ()
	{
		if (cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ == null)
			cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ = new _JniMarshal_PPIIIILII_L (n_Gen2v2ReadBuffer_IIIIarrayBII);
		return cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Gen2v2ReadBuffer_IIIIarrayBII (IntPtr jnienv, IntPtr native__this, int password, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int bitAddress, int bitCount)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return default;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// sMask arrives fifth here, after password, but is handled the same way as in the
			// six-argument callback.
			var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2ReadBuffer (password, sBank, sAddress, sMaskBitLength, sMask, bitAddress, bitCount));
			if (sMask != null)
				global::Android.Runtime.JNIEnv.CopyArray(sMask, native_sMask);
			return __ret;
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			return default;
		} finally {
			// Runs once the scope was entered, whichever way the try block ends.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	static Delegate GetGen2v2ReadBufferByEpc_arrayBIIHandler ()
	{
		// Cached per descriptor, so the two ReadBufferByEpc overloads each keep their own
		// delegate.
		if (cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ == null)
			cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ = new _JniMarshal_PPLII_L (n_Gen2v2ReadBufferByEpc_arrayBII);
		return cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Gen2v2ReadBufferByEpc_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bitAddress, int bitCount)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return default;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// epc is copied in before the call and written back after it, as in the authenticate
			// callback.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2ReadBufferByEpc (epc, bitAddress, bitCount));
			if (epc != null)
				global::Android.Runtime.JNIEnv.CopyArray(epc, native_epc);
			return __ret;
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	static Delegate GetGen2v2ReadBufferByEpc_IarrayBIIHandler ()
	{
		// Same as the password-less getter except for the extra leading int in the delegate shape.
		if (cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_IarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ == null)
			cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_IarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_ = new _JniMarshal_PPILII_L (n_Gen2v2ReadBufferByEpc_IarrayBII);
		return cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_IarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Gen2v2ReadBufferByEpc_IarrayBII (IntPtr jnienv, IntPtr native__this, int password, IntPtr native_epc, int bitAddress, int bitCount)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return default;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// password is forwarded first, ahead of epc, mirroring the Java parameter order.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2ReadBufferByEpc (password, epc, bitAddress, bitCount));
			if (epc != null)
				global::Android.Runtime.JNIEnv.CopyArray(epc, native_epc);
			return __ret;
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	/// <summary>
	/// The delegate type ends in V because this callback returns nothing.
	/// </summary>
	static Delegate GetGen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam_Handler ()
	{
		if (cb_gen2v2Untraceable_Gen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam__V == null)
			cb_gen2v2Untraceable_Gen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam__V = new _JniMarshal_PPIL_V (n_Gen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam_);
		return cb_gen2v2Untraceable_Gen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Gen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam_ (IntPtr jnienv, IntPtr native__this, int password, IntPtr native_utrParam)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		// A void callback has nothing to return, so failing to enter the scope just leaves without
		// calling the override.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without ownership; the ! only silences the nullable warning and adds no
			// check.
			var utrParam = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurUntraceableParam> (native_utrParam, JniHandleOwnership.DoNotTransfer)!;
			__this.Gen2v2Untraceable (password, utrParam);
		} catch (global::System.Exception __exception) {
			// With no result to produce, forwarding the exception is all the catch does.
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	static Delegate GetGen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler ()
	{
		// The shape adds four ints and two handles, one for sMask and one for utrParam.
		if (cb_gen2v2Untraceable_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam__V == null)
			cb_gen2v2Untraceable_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam__V = new _JniMarshal_PPIIIILL_V (n_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_);
		return cb_gen2v2Untraceable_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_ (IntPtr jnienv, IntPtr native__this, int password, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, IntPtr native_utrParam)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The object argument is wrapped after sMask is copied; both wrappers borrow the
			// caller's handles.
			var utrParam = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurUntraceableParam> (native_utrParam, JniHandleOwnership.DoNotTransfer)!;
			__this.Gen2v2Untraceable (password, sBank, sAddress, sMaskBitLength, sMask, utrParam);
			// Even with no return value, changes the override makes to sMask are copied back to
			// the Java array.
			if (sMask != null)
				global::Android.Runtime.JNIEnv.CopyArray(sMask, native_sMask);
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	static Delegate GetGen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler ()
	{
		// Getter for the epc-addressed untraceable call; its delegate takes an int and two
		// handles.
		if (cb_gen2v2UntraceableByEpc_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam__V == null)
			cb_gen2v2UntraceableByEpc_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam__V = new _JniMarshal_PPILL_V (n_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_);
		return cb_gen2v2UntraceableByEpc_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_ (IntPtr jnienv, IntPtr native__this, int password, IntPtr native_epc, IntPtr native_utrParam)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// utrParam is wrapped without ownership, like the receiver.
			var utrParam = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurUntraceableParam> (native_utrParam, JniHandleOwnership.DoNotTransfer)!;
			__this.Gen2v2UntraceableByEpc (password, epc, utrParam);
			// Skipped for a null epc; otherwise the Java array gets the override's in-place
			// changes.
			if (epc != null)
				global::Android.Runtime.JNIEnv.CopyArray(epc, native_epc);
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	static Delegate GetGetAccessPassword_IIIarrayBHandler ()
	{
		if (cb_getAccessPassword_GetAccessPassword_IIIarrayB_I == null)
			cb_getAccessPassword_GetAccessPassword_IIIarrayB_I = new _JniMarshal_PPIIIL_I (n_GetAccessPassword_IIIarrayB);
		return cb_getAccessPassword_GetAccessPassword_IIIarrayB_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetAccessPassword_IIIarrayB (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			// Returns 0, the default int, without calling the override.
			return default;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int needs no reference conversion, unlike the handles returned by the
			// object-returning callbacks.
			var __ret = __this.GetAccessPassword (sBank, sAddress, sMaskBitLength, sMask);
			if (sMask != null)
				global::Android.Runtime.JNIEnv.CopyArray(sMask, native_sMask);
			return __ret;
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			// 0 is returned after the exception is forwarded.
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

	/// <summary>
	/// Serves the Java getAccessPassword overload that takes an extra leading int, forwarded as
	/// passwd.
	/// </summary>
	static Delegate GetGetAccessPassword_IIIIarrayBHandler ()
	{
		if (cb_getAccessPassword_GetAccessPassword_IIIIarrayB_I == null)
			cb_getAccessPassword_GetAccessPassword_IIIIarrayB_I = new _JniMarshal_PPIIIIL_I (n_GetAccessPassword_IIIIarrayB);
		return cb_getAccessPassword_GetAccessPassword_IIIIarrayB_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetAccessPassword_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
	{
		global::Java.Interop.JniTransition __jniTransition = default;
		global::Java.Interop.JniRuntime? __runtime = default;
	
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
			return default;
		}
		
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// passwd comes first, before sBank, mirroring the Java parameter order; the int result
			// is returned after sMask is copied back.
			var __ret = __this.GetAccessPassword (passwd, sBank, sAddress, sMaskBitLength, sMask);
			if (sMask != null)
				global::Android.Runtime.JNIEnv.CopyArray(sMask, native_sMask);
			return __ret;
		} catch (global::System.Exception __exception) {
			__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			return default;
		} finally {
			// Closes the marshaling scope on every path once it was entered.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}

}
