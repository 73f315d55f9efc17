/*
 * Exposes a set of properties and static byte-array helpers of a Java class to C# by forwarding
 * each call through JNI. Each property getter or setter builds its arguments on the stack and
 * invokes the Java method by name and signature through _members. For properties that Java may
 * call back into, a static handler method lazily creates and caches a delegate to an n_ callback.
 * That callback looks up the managed instance behind the Java this-handle and runs the C#
 * property, so a managed override answers Java callers. The static AES helpers copy byte arrays
 * into Java arrays, call the static Java method, convert the result back, and copy the Java arrays
 * back into the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	public partial class NurApi : global::Java.Lang.Object
	{
		/// <summary>
		/// Int property backed entirely by the Java getter and setter; no value is cached on the
		/// managed side, so every read is a fresh JNI call.
		/// </summary>
		public virtual unsafe int SetupTxModulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupTxModulation' and count(parameter)=0]"
			[Register ("getSetupTxModulation", "()I", "GetGetSetupTxModulationHandler")]
			get {
				// The id string pairs the Java method name with its JNI signature, where "()I"
				// means no arguments and an int result; because the invocation is virtual, a Java
				// subclass override is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupTxModulation.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupTxModulation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSetupTxModulation", "(I)V", "GetSetSetupTxModulation_IHandler")]
			set {
				const string __id = "setSetupTxModulation.(I)V";
				// One argument slot on the stack is enough for the single int and needs no
				// cleanup; for example, assigning 2 stores 2 in slot 0 before the Java setter is
				// called.
				var callArgs = stackalloc JniArgumentValue[1];
				callArgs[0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, callArgs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java getter when a managed subclass
		/// overrides SetupWriteRssiFilter; the runtime finds this method by the name given in the
		/// getter's Register attribute. Creating the delegate once and keeping it in a static field
		/// means every call returns the same instance, and that instance stays reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetSetupWriteRssiFilterHandler ()
		{
			if (cb_getSetupWriteRssiFilter_GetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ == null)
				cb_getSetupWriteRssiFilter_GetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ = new _JniMarshal_PP_L (n_GetSetupWriteRssiFilter);
			return cb_getSetupWriteRssiFilter_GetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetSetupWriteRssiFilter (nint jnienv, nint native__this)
		{
			// If marshaling cannot begin, the managed property is not touched, and the zero handle
			// returned reaches Java as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// The this-handle belongs to the JNI call, so DoNotTransfer leaves it alone;
				// ToLocalJniHandle then makes a fresh local reference that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetupWriteRssiFilter);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind through the native frame, so they are handed to the
				// runtime's handler and a zero handle is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful begin, so each BeginMarshalMethod is
				// paired with exactly one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but for the setter callback, which takes the
		/// filter handle and returns nothing.
		/// </summary>
		static Delegate GetSetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_Handler ()
		{
			if (cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V == null)
				cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V = new _JniMarshal_PPL_V (n_SetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_);
			return cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ (nint jnienv, nint native__this, nint native_writeRssiFilter)
		{
			// A failed begin returns at once, so the assignment below never runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is a handle owned by Java, so it is wrapped without taking
				// ownership; its declared type is nullable, so a null from Java can reach the
				// setter.
				global::Com.Soltalin.Nurapi.RssiFilter? value = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.RssiFilter> (native_writeRssiFilter, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property, so a managed override handles the value, not
				// just the base Java setter.
				__this.SetupWriteRssiFilter = value;
			} catch (global::System.Exception __e) {
				// Swallows the exception into the runtime's handler, because a void JNI callback
				// has no other way to report failure.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Object-valued property whose getter and setter each cross into Java; a managed subclass
		/// can override either one and be reached from Java through the handlers above.
		/// </summary>
		public virtual unsafe global::Com.Soltalin.Nurapi.RssiFilter SetupWriteRssiFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupWriteRssiFilter' and count(parameter)=0]"
			[Register ("getSetupWriteRssiFilter", "()Lcom/soltalin/nurapi/RssiFilter;", "GetGetSetupWriteRssiFilterHandler")]
			get {
				const string __id = "getSetupWriteRssiFilter.()Lcom/soltalin/nurapi/RssiFilter;";
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is released without a separate delete.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.RssiFilter> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupWriteRssiFilter' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.RssiFilter']]"
			[Register ("setSetupWriteRssiFilter", "(Lcom/soltalin/nurapi/RssiFilter;)V", "GetSetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_Handler")]
			set {
				const string __id = "setSetupWriteRssiFilter.(Lcom/soltalin/nurapi/RssiFilter;)V";
				try {
					var callArgs = stackalloc JniArgumentValue[1];
					// The cast to object makes this a plain reference test, so no overloaded
					// equality operator on RssiFilter can change the result; null is passed as a
					// zero handle, which Java sees as null.
					callArgs[0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, callArgs);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the int getter so Java calls to an overridden
		/// getSetupWriteTimeout reach managed code.
		/// </summary>
		static Delegate GetGetSetupWriteTimeoutHandler ()
		{
			if (cb_getSetupWriteTimeout_GetSetupWriteTimeout_I == null)
				cb_getSetupWriteTimeout_GetSetupWriteTimeout_I = new _JniMarshal_PP_I (n_GetSetupWriteTimeout);
			return cb_getSetupWriteTimeout_GetSetupWriteTimeout_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupWriteTimeout (nint jnienv, nint native__this)
		{
			// The int return path falls back to 0 when marshaling cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// Reads through the virtual property, so an override in a managed subclass
				// provides the value Java sees.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetupWriteTimeout;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// An exception in the managed getter gives Java 0 rather than an error.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the setter callback delegate, created once and reused on later lookups.
		/// </summary>
		static Delegate GetSetSetupWriteTimeout_IHandler ()
		{
			if (cb_setSetupWriteTimeout_SetSetupWriteTimeout_I_V == null)
				cb_setSetupWriteTimeout_SetSetupWriteTimeout_I_V = new _JniMarshal_PPI_V (n_SetSetupWriteTimeout_I);
			return cb_setSetupWriteTimeout_SetSetupWriteTimeout_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupWriteTimeout_I (nint jnienv, nint native__this, int timeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is passed through unchanged; for example, Java calling
				// setSetupWriteTimeout(5000) on a managed subclass sets this property to 5000.
				__this.SetupWriteTimeout = timeout;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Int property; reads and writes go straight to the Java getter and setter.
		/// </summary>
		public virtual unsafe int SetupWriteTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupWriteTimeout' and count(parameter)=0]"
			[Register ("getSetupWriteTimeout", "()I", "GetGetSetupWriteTimeoutHandler")]
			get {
				// Calls the Java getter with no arguments ("()I") and returns its int result
				// directly, with no handle to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupWriteTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupWriteTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSetupWriteTimeout", "(I)V", "GetSetSetupWriteTimeout_IHandler")]
			set {
				const string __id = "setSetupWriteTimeout.(I)V";
				var callArgs = stackalloc JniArgumentValue[1];
				callArgs[0] = new JniArgumentValue (value);
				// The void invocation passes the one stack argument built above; nothing is
				// returned or released afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, callArgs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls getStorage on a managed subclass that overrides
		/// Storage.
		/// </summary>
		static Delegate GetGetStorageHandler ()
		{
			if (cb_getStorage_GetStorage_Lcom_soltalin_nurapi_NurTagStorage_ == null)
				cb_getStorage_GetStorage_Lcom_soltalin_nurapi_NurTagStorage_ = new _JniMarshal_PP_L (n_GetStorage);
			return cb_getStorage_GetStorage_Lcom_soltalin_nurapi_NurTagStorage_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetStorage (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// The managed Storage object is turned into a new local reference so Java receives
				// a handle it can use after this call returns.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Storage);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getStorage' and count(parameter)=0]"
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTagStorage Storage {
			// Read-only property: there is no setter, so only the getter callback is registered.
			[Register ("getStorage", "()Lcom/soltalin/nurapi/NurTagStorage;", "GetGetStorageHandler")]
			get {
				const string __id = "getStorage.()Lcom/soltalin/nurapi/NurTagStorage;";
				// The local reference returned by the call is handed to the wrapper, which becomes
				// responsible for releasing it.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getSystemInfo overrides.
		/// </summary>
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_getSystemInfo_GetSystemInfo_Lcom_soltalin_nurapi_NurRespSystemInfo_ == null)
				cb_getSystemInfo_GetSystemInfo_Lcom_soltalin_nurapi_NurRespSystemInfo_ = new _JniMarshal_PP_L (n_GetSystemInfo);
			return cb_getSystemInfo_GetSystemInfo_Lcom_soltalin_nurapi_NurRespSystemInfo_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetSystemInfo (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// Each callback reads SystemInfo afresh; nothing is cached between Java calls.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SystemInfo);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSystemInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespSystemInfo SystemInfo {
			// Read-only mapping of the Java getter; each read makes a new JNI call and wraps the
			// returned object.
			[Register ("getSystemInfo", "()Lcom/soltalin/nurapi/NurRespSystemInfo;", "GetGetSystemInfoHandler")]
			get {
				const string __id = "getSystemInfo.()Lcom/soltalin/nurapi/NurRespSystemInfo;";
				// The wrapper takes over the returned local reference through TransferLocalRef.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespSystemInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the int getter of TTScanUntilNewTagsCount.
		/// </summary>
		static Delegate GetGetTTScanUntilNewTagsCountHandler ()
		{
			if (cb_getTTScanUntilNewTagsCount_GetTTScanUntilNewTagsCount_I == null)
				cb_getTTScanUntilNewTagsCount_GetTTScanUntilNewTagsCount_I = new _JniMarshal_PP_I (n_GetTTScanUntilNewTagsCount);
			return cb_getTTScanUntilNewTagsCount_GetTTScanUntilNewTagsCount_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTTScanUntilNewTagsCount (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// Returns the managed property value to Java, so a subclass override supplies the
				// count.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TTScanUntilNewTagsCount;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// An exception in the managed getter gives Java 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the setter callback delegate in its own static field, apart from the getter's.
		/// </summary>
		static Delegate GetSetTTScanUntilNewTagsCount_IHandler ()
		{
			if (cb_setTTScanUntilNewTagsCount_SetTTScanUntilNewTagsCount_I_V == null)
				cb_setTTScanUntilNewTagsCount_SetTTScanUntilNewTagsCount_I_V = new _JniMarshal_PPI_V (n_SetTTScanUntilNewTagsCount_I);
			return cb_setTTScanUntilNewTagsCount_SetTTScanUntilNewTagsCount_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTTScanUntilNewTagsCount_I (nint jnienv, nint native__this, int scanUntilNewTagsCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// For example, Java calling setTTScanUntilNewTagsCount(3) sets this property to 3
				// through the virtual setter.
				__this.TTScanUntilNewTagsCount = scanUntilNewTagsCount;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Int property with both directions mapped to Java, following the same pattern as
		/// SetupWriteTimeout.
		/// </summary>
		public virtual unsafe int TTScanUntilNewTagsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getTTScanUntilNewTagsCount' and count(parameter)=0]"
			[Register ("getTTScanUntilNewTagsCount", "()I", "GetGetTTScanUntilNewTagsCountHandler")]
			get {
				// The int result comes back by value, so no JNI reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTTScanUntilNewTagsCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setTTScanUntilNewTagsCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTTScanUntilNewTagsCount", "(I)V", "GetSetTTScanUntilNewTagsCount_IHandler")]
			set {
				const string __id = "setTTScanUntilNewTagsCount.(I)V";
				var callArgs = stackalloc JniArgumentValue[1];
				// The value is wrapped as the single JNI argument matching the "(I)V" signature.
				callArgs[0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, callArgs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the string getter.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTitle);
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetTitle (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// NewString copies the managed string into a new Java string and returns its
				// handle, so Java receives a real java.lang.String.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			// Read-only string property; the Java string result is copied into a managed string on
			// each read.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				// GetString copies the characters into a managed string and, through
				// TransferLocalRef, takes over and releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the Transport getter.
		/// </summary>
		static Delegate GetGetTransportHandler ()
		{
			if (cb_getTransport_GetTransport_Lcom_soltalin_nurapi_NurApiTransport_ == null)
				cb_getTransport_GetTransport_Lcom_soltalin_nurapi_NurApiTransport_ = new _JniMarshal_PP_L (n_GetTransport);
			return cb_getTransport_GetTransport_Lcom_soltalin_nurapi_NurApiTransport_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetTransport (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// The managed transport object becomes a new local reference returned to Java.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transport);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Transport setter.
		/// </summary>
		static Delegate GetSetTransport_Lcom_soltalin_nurapi_NurApiTransport_Handler ()
		{
			if (cb_setTransport_SetTransport_Lcom_soltalin_nurapi_NurApiTransport__V == null)
				cb_setTransport_SetTransport_Lcom_soltalin_nurapi_NurApiTransport__V = new _JniMarshal_PPL_V (n_SetTransport_Lcom_soltalin_nurapi_NurApiTransport_);
			return cb_setTransport_SetTransport_Lcom_soltalin_nurapi_NurApiTransport__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTransport_Lcom_soltalin_nurapi_NurApiTransport_ (nint jnienv, nint native__this, nint native_tr)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as the interface type, without taking ownership, because
				// Java still owns the argument reference.
				global::Com.Soltalin.Nurapi.INurApiTransport? value = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (native_tr, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter, so Java calls to setTransport reach a
				// managed override.
				__this.Transport = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Property typed by a binding interface; a value assigned from C# must also be a
		/// Java.Lang.Object so that it has a handle to pass.
		/// </summary>
		public virtual unsafe global::Com.Soltalin.Nurapi.INurApiTransport? Transport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getTransport' and count(parameter)=0]"
			[Register ("getTransport", "()Lcom/soltalin/nurapi/NurApiTransport;", "GetGetTransportHandler")]
			get {
				const string __id = "getTransport.()Lcom/soltalin/nurapi/NurApiTransport;";
				// Unlike the other object getters there is no null-forgiving operator here,
				// matching the nullable return type.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setTransport' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApiTransport']]"
			[Register ("setTransport", "(Lcom/soltalin/nurapi/NurApiTransport;)V", "GetSetTransport_Lcom_soltalin_nurapi_NurApiTransport_Handler")]
			set {
				const string __id = "setTransport.(Lcom/soltalin/nurapi/NurApiTransport;)V";
				try {
					var callArgs = stackalloc JniArgumentValue[1];
					// A non-null value is cast to Java.Lang.Object to read its handle; an
					// implementation of the interface that does not derive from that class makes
					// this cast throw InvalidCastException.
					callArgs[0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, callArgs);
				} finally {
					// Keeps the transport wrapper alive until Java has taken the argument, so its
					// handle stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the UiThreadRunner getter.
		/// </summary>
		static Delegate GetGetUiThreadRunnerHandler ()
		{
			if (cb_getUiThreadRunner_GetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_ == null)
				cb_getUiThreadRunner_GetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_ = new _JniMarshal_PP_L (n_GetUiThreadRunner);
			return cb_getUiThreadRunner_GetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetUiThreadRunner (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// Hands Java a fresh local reference to the managed runner.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UiThreadRunner);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the UiThreadRunner setter.
		/// </summary>
		static Delegate GetSetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_Handler ()
		{
			if (cb_setUiThreadRunner_SetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner__V == null)
				cb_setUiThreadRunner_SetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner__V = new _JniMarshal_PPL_V (n_SetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_);
			return cb_setUiThreadRunner_SetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_ (nint jnienv, nint native__this, nint native_runner)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped as the interface type without ownership transfer, since the argument
				// handle belongs to the caller.
				global::Com.Soltalin.Nurapi.INurApiUiThreadRunner? value = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUiThreadRunner> (native_runner, JniHandleOwnership.DoNotTransfer);
				__this.UiThreadRunner = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Nullable interface-typed property; the same Java.Lang.Object requirement on assigned
		/// values applies as for Transport.
		/// </summary>
		public virtual unsafe global::Com.Soltalin.Nurapi.INurApiUiThreadRunner? UiThreadRunner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getUiThreadRunner' and count(parameter)=0]"
			[Register ("getUiThreadRunner", "()Lcom/soltalin/nurapi/NurApiUiThreadRunner;", "GetGetUiThreadRunnerHandler")]
			get {
				const string __id = "getUiThreadRunner.()Lcom/soltalin/nurapi/NurApiUiThreadRunner;";
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUiThreadRunner> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setUiThreadRunner' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApiUiThreadRunner']]"
			[Register ("setUiThreadRunner", "(Lcom/soltalin/nurapi/NurApiUiThreadRunner;)V", "GetSetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_Handler")]
			set {
				const string __id = "setUiThreadRunner.(Lcom/soltalin/nurapi/NurApiUiThreadRunner;)V";
				try {
					var callArgs = stackalloc JniArgumentValue[1];
					// Null becomes a zero handle; any other value must be a Java.Lang.Object, or
					// the cast throws before Java is called.
					callArgs[0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, callArgs);
				} finally {
					// Runs even if the Java call throws, so the runner stays reachable for as long
					// as its handle is in use.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the Versions getter.
		/// </summary>
		static Delegate GetGetVersionsHandler ()
		{
			if (cb_getVersions_GetVersions_Lcom_soltalin_nurapi_NurRespVersions_ == null)
				cb_getVersions_GetVersions_Lcom_soltalin_nurapi_NurRespVersions_ = new _JniMarshal_PP_L (n_GetVersions);
			return cb_getVersions_GetVersions_Lcom_soltalin_nurapi_NurRespVersions_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetVersions (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				// Reads the managed Versions property and returns a new local reference to it.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Versions);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getVersions' and count(parameter)=0]"
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespVersions Versions {
			// Read-only property; each read calls Java and wraps the returned object.
			[Register ("getVersions", "()Lcom/soltalin/nurapi/NurRespVersions;", "GetGetVersionsHandler")]
			get {
				const string __id = "getVersions.()Lcom/soltalin/nurapi/NurRespVersions;";
				// TransferLocalRef gives the returned local reference to the new wrapper.
				return Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespVersions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='AES128_CBCDecrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("AES128_CBCDecrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] AES128_CBCDecrypt (byte[] encData, byte[] key, byte[] iv)
		{
			// Each managed array is copied into a new Java byte array, and the resulting local
			// references are kept so they can be copied back and deleted in the finally block.
			IntPtr native_encData = JNIEnv.NewArray (encData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_encData);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				// Static call with the three array handles in parameter order, as the "([B[B[B)[B"
				// signature requires; no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AES128_CBCDecrypt.([B[B[B)[B", __args);
				// Copies the returned Java byte array into a new managed byte[] and, with
				// TransferLocalRef, releases the returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying back makes any change the Java method made to its input array show up in
				// the caller's encData; deleting the local reference then frees it. A null input
				// skips both steps.
				if (encData != null) {
					JNIEnv.CopyArray (native_encData, encData);
					JNIEnv.DeleteLocalRef (native_encData);
				}
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				// Keeps all three managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (encData);
				GC.KeepAlive (key);
				GC.KeepAlive (iv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='AES128_CBCEncrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("AES128_CBCEncrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] AES128_CBCEncrypt (byte[] clearData, byte[] key, byte[] iv)
		{
			// Creates Java copies of the three inputs; these live only until the finally block
			// deletes them.
			IntPtr native_clearData = JNIEnv.NewArray (clearData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clearData);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				// Invokes the static Java encrypt method with the arrays in the order clearData,
				// key, iv.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AES128_CBCEncrypt.([B[B[B)[B", __args);
				// The managed result is a new array, separate from every input.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Writes the Java array's contents back into clearData, so the managed array ends
				// up matching whatever the Java side left in it.
				if (clearData != null) {
					JNIEnv.CopyArray (native_clearData, clearData);
					JNIEnv.DeleteLocalRef (native_clearData);
				}
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				// The iv array is also copied back, so if the Java method changes its iv argument,
				// the caller's iv changes too.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (clearData);
				GC.KeepAlive (key);
				GC.KeepAlive (iv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='AES128_ECBDecrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("AES128_ECBDecrypt", "([B[B)[B", "")]
		public static unsafe byte[] AES128_ECBDecrypt (byte[] encData, byte[] key)
		{
			// Same marshaling as the CBC helpers, but with only two arrays, the encrypted data and
			// the key.
			IntPtr native_encData = JNIEnv.NewArray (encData);
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encData);
				__args [1] = new JniArgumentValue (native_key);
				// The "([B[B)[B" signature takes two byte arrays and returns one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AES128_ECBDecrypt.([B[B)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each non-null input is copied back and its local reference deleted, even when
				// the Java call throws.
				if (encData != null) {
					JNIEnv.CopyArray (native_encData, encData);
					JNIEnv.DeleteLocalRef (native_encData);
				}
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				// Keeps both inputs reachable until the Java copies have been written back.
				GC.KeepAlive (encData);
				GC.KeepAlive (key);
			}
		}
	}
}
