// The members of Fptr that no other piece holds: externalDeviceWriteData … openShift, and the operatorLogin handler.
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr {
	public partial class Fptr {

		/// <summary>
		/// Entry point Java calls through JNI for externalDeviceWriteData on the managed peer. The
		/// attribute keeps the debugger from breaking on exceptions, because this method catches
		/// and reports them itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ExternalDeviceWriteData (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod sets up runtime state for the call. If it returns false, the
			// managed method is skipped and Java receives 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Finds the managed peer for the Java this. DoNotTransfer leaves the JNI reference
				// owned by the caller, so the wrapper never releases it.
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ExternalDeviceWriteData ();
			} catch (System.Exception __e) {
				// A managed exception must not unwind through native frames, so it is handed to
				// the marshaling state here and the call returns 0 instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Placed in finally so that each call that passed BeginMarshalMethod is closed,
				// whether the managed method returned or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds this method to Java externalDeviceWriteData with JNI signature ()I, meaning no
		/// arguments and an int result. The third string names the static getter the runtime uses
		/// to find the n_ callback.
		/// </summary>
		[global::Android.Runtime.Register ("externalDeviceWriteData", "()I", "GetExternalDeviceWriteDataHandler")]
		public virtual unsafe int ExternalDeviceWriteData ()
		{
			// The id is the Java name, a dot, then the JNI signature. InstanceMethods uses it to
			// look up and cache the method ID, so it must match the Register signature exactly.
			const string __id = "externalDeviceWriteData.()I";
			// Virtual invocation lets a Java-side override run. Null is passed because there are
			// no arguments, and the Java int is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Creates the callback delegate on first request and keeps it in a static field. Later
		/// requests reuse that one instance, and the delegate stays referenced while native code
		/// holds a pointer to it.
		/// </summary>
		static Delegate GetFlashFirmwareHandler ()
		{
			if (cb_flashFirmware_FlashFirmware_I == null)
				cb_flashFirmware_FlashFirmware_I = new _JniMarshal_PP_I (n_FlashFirmware);
			return cb_flashFirmware_FlashFirmware_I;
		}

		/// <summary>
		/// Bridges Java flashFirmware to managed FlashFirmware in four steps: start the marshaled
		/// call, find the peer, call the virtual method so a subclass override runs, and return its
		/// int. It returns 0 if the start fails or the method throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_FlashFirmware (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FlashFirmware ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("flashFirmware", "()I", "GetFlashFirmwareHandler")]
		public virtual unsafe int FlashFirmware ()
		{
			const string __id = "flashFirmware.()I";
			// Calls the Java method with no arguments and returns its int result as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetFnOperationHandler ()
		{
			if (cb_fnOperation_FnOperation_I == null)
				cb_fnOperation_FnOperation_I = new _JniMarshal_PP_I (n_FnOperation);
			return cb_fnOperation_FnOperation_I;
		}

		/// <summary>
		/// Java reaches this for fnOperation calls on the managed peer. The result is the managed
		/// int, or 0 when the call cannot start or throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_FnOperation (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FnOperation ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("fnOperation", "()I", "GetFnOperationHandler")]
		public virtual unsafe int FnOperation ()
		{
			// The id string and the Register signature both read fnOperation ()I. Changing one
			// without the other breaks the method lookup.
			const string __id = "fnOperation.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetFnQueryDataHandler ()
		{
			if (cb_fnQueryData_FnQueryData_I == null)
				cb_fnQueryData_FnQueryData_I = new _JniMarshal_PP_I (n_FnQueryData);
			return cb_fnQueryData_FnQueryData_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_FnQueryData (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed int passes straight through with no conversion, because Java int and
				// C# int are both 32-bit.
				return __this.FnQueryData ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("fnQueryData", "()I", "GetFnQueryDataHandler")]
		public virtual unsafe int FnQueryData ()
		{
			const string __id = "fnQueryData.()I";
			// No arguments, so no argument block is allocated and null is passed.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetFnWriteAttributesHandler ()
		{
			if (cb_fnWriteAttributes_FnWriteAttributes_I == null)
				cb_fnWriteAttributes_FnWriteAttributes_I = new _JniMarshal_PP_I (n_FnWriteAttributes);
			return cb_fnWriteAttributes_FnWriteAttributes_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_FnWriteAttributes (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern as the other int bridges: the managed FnWriteAttributes result goes
				// back to Java unchanged.
				return __this.FnWriteAttributes ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("fnWriteAttributes", "()I", "GetFnWriteAttributesHandler")]
		public virtual unsafe int FnWriteAttributes ()
		{
			const string __id = "fnWriteAttributes.()I";
			// Virtual call to Java fnWriteAttributes, returning its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Uses _JniMarshal_PPI_B because getParamBool takes an int and returns a Java boolean,
		/// which travels as a signed byte.
		/// </summary>
		static Delegate GetGetParamBool_IHandler ()
		{
			if (cb_getParamBool_GetParamBool_I_Z == null)
				cb_getParamBool_GetParamBool_I_Z = new _JniMarshal_PPI_B (n_GetParamBool_I);
			return cb_getParamBool_GetParamBool_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetParamBool_I (IntPtr jnienv, IntPtr native__this, int paramId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java boolean travels as one byte, so true becomes 1 and false becomes 0. For
				// example, GetParamBool(5) returning true gives Java the byte 1.
				return __this.GetParamBool (paramId) ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParamBool", "(I)Z", "GetGetParamBool_IHandler")]
		public virtual unsafe bool GetParamBool (int paramId)
		{
			const string __id = "getParamBool.(I)Z";
			// Stack space for one JNI argument. It lasts until the method returns, which covers
			// the direct call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// paramId is the only argument of (I)Z, so it goes in slot 0.
			__args [0] = new JniArgumentValue (paramId);
			// InvokeVirtualBooleanMethod turns the Java boolean back into a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}


		static Delegate GetGetParamByteArray_IHandler ()
		{
			if (cb_getParamByteArray_GetParamByteArray_I_arrayB == null)
				cb_getParamByteArray_GetParamByteArray_I_arrayB = new _JniMarshal_PPI_L (n_GetParamByteArray_I);
			return cb_getParamByteArray_GetParamByteArray_I_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetParamByteArray_I (IntPtr jnienv, IntPtr native__this, int paramId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the managed bytes into a new Java byte[]. The local reference it
				// returns becomes the callback's Java return value.
				return Android.Runtime.JNIEnv.NewArray (__this.GetParamByteArray (paramId));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParamByteArray", "(I)[B", "GetGetParamByteArray_IHandler")]
		public virtual unsafe byte[]? GetParamByteArray (int paramId)
		{
			const string __id = "getParamByteArray.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramId);
			// Copies the returned Java byte[] into a managed byte[]. TransferLocalRef hands the
			// call's local reference to GetArray to release, so callers hold an independent copy
			// and changing it does not alter the Java array.
			return (byte[]?) Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		static Delegate GetGetParamDateTime_IHandler ()
		{
			if (cb_getParamDateTime_GetParamDateTime_I_Ljava_util_Date_ == null)
				cb_getParamDateTime_GetParamDateTime_I_Ljava_util_Date_ = new _JniMarshal_PPI_L (n_GetParamDateTime_I);
			return cb_getParamDateTime_GetParamDateTime_I_Ljava_util_Date_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetParamDateTime_I (IntPtr jnienv, IntPtr native__this, int paramId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a local reference to the Java object behind the managed
				// Date. Java therefore gets that same object, not a copy.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetParamDateTime (paramId));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParamDateTime", "(I)Ljava/util/Date;", "GetGetParamDateTime_IHandler")]
		public virtual unsafe global::Java.Util.Date? GetParamDateTime (int paramId)
		{
			const string __id = "getParamDateTime.(I)Ljava/util/Date;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramId);
			// GetObject wraps the returned Date and, through TransferLocalRef, takes over the
			// call's local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetGetParamDouble_IHandler ()
		{
			if (cb_getParamDouble_GetParamDouble_I_D == null)
				cb_getParamDouble_GetParamDouble_I_D = new _JniMarshal_PPI_D (n_GetParamDouble_I);
			return cb_getParamDouble_GetParamDouble_I_D;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static double n_GetParamDouble_I (IntPtr jnienv, IntPtr native__this, int paramId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A double needs no conversion across JNI and is returned directly.
				return __this.GetParamDouble (paramId);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParamDouble", "(I)D", "GetGetParamDouble_IHandler")]
		public virtual unsafe double GetParamDouble (int paramId)
		{
			const string __id = "getParamDouble.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramId);
			// For signature (I)D: one int argument, and a Java double result read by
			// InvokeVirtualDoubleMethod.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}


		static Delegate GetGetParamInt_IHandler ()
		{
			if (cb_getParamInt_GetParamInt_I_J == null)
				cb_getParamInt_GetParamInt_I_J = new _JniMarshal_PPI_J (n_GetParamInt_I);
			return cb_getParamInt_GetParamInt_I_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static long n_GetParamInt_I (IntPtr jnienv, IntPtr native__this, int paramId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The long result keeps all 64 bits. A value such as 3000000000, which is above
				// int.MaxValue, reaches Java unchanged.
				return __this.GetParamInt (paramId);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Signature (I)J: the parameter is an int but the result is a Java long, which is why this
		/// method returns long rather than int.
		/// </summary>
		[global::Android.Runtime.Register ("getParamInt", "(I)J", "GetGetParamInt_IHandler")]
		public virtual unsafe long GetParamInt (int paramId)
		{
			const string __id = "getParamInt.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramId);
			// Read through InvokeVirtualInt64Method to match the J return type; an Int32 call
			// would not fit the signature.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}


		static Delegate GetGetParamString_IHandler ()
		{
			if (cb_getParamString_GetParamString_I_Ljava_lang_String_ == null)
				cb_getParamString_GetParamString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetParamString_I);
			return cb_getParamString_GetParamString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetParamString_I (IntPtr jnienv, IntPtr native__this, int paramId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a Java string from the managed result. The local reference it
				// returns goes back to Java as the callback's result.
				return Android.Runtime.JNIEnv.NewString (__this.GetParamString (paramId));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParamString", "(I)Ljava/lang/String;", "GetGetParamString_IHandler")]
		public virtual unsafe string? GetParamString (int paramId)
		{
			const string __id = "getParamString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramId);
			// GetString reads the returned Java string into a managed string. With
			// TransferLocalRef, it also releases the call's local reference.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		static Delegate GetGetSingleSetting_Ljava_lang_String_Handler ()
		{
			if (cb_getSingleSetting_GetSingleSetting_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getSingleSetting_GetSingleSetting_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetSingleSetting_Ljava_lang_String_);
			return cb_getSingleSetting_GetSingleSetting_Ljava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetSingleSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The key reference belongs to the Java caller, so it is read with DoNotTransfer
				// and left for Java to release.
				var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new Java string and returned as a local
				// reference.
				return Android.Runtime.JNIEnv.NewString (__this.GetSingleSetting (key));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getSingleSetting", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSingleSetting_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSingleSetting (string? key)
		{
			const string __id = "getSingleSetting.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java string for key is made before try so that finally can delete it.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases it whether the call returns or
				// throws. Repeated calls on one thread therefore do not pile up JNI local
				// references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}


		static Delegate GetInitDeviceHandler ()
		{
			if (cb_initDevice_InitDevice_I == null)
				cb_initDevice_InitDevice_I = new _JniMarshal_PP_I (n_InitDevice);
			return cb_initDevice_InitDevice_I;
		}

		/// <summary>
		/// Same bridge as the others: a Java initDevice call runs managed InitDevice and receives
		/// its int, or 0 when the call cannot start or throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_InitDevice (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.InitDevice ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("initDevice", "()I", "GetInitDeviceHandler")]
		public virtual unsafe int InitDevice ()
		{
			const string __id = "initDevice.()I";
			// No-argument virtual call, so the argument pointer is null and the Java int is
			// returned.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetInitMgmHandler ()
		{
			if (cb_initMgm_InitMgm_I == null)
				cb_initMgm_InitMgm_I = new _JniMarshal_PP_I (n_InitMgm);
			return cb_initMgm_InitMgm_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_InitMgm (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A subclass override of InitMgm runs here, because the call is virtual.
				return __this.InitMgm ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("initMgm", "()I", "GetInitMgmHandler")]
		public virtual unsafe int InitMgm ()
		{
			const string __id = "initMgm.()I";
			// Same no-argument int call through Java virtual dispatch as InitDevice.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetInitSettingsHandler ()
		{
			if (cb_initSettings_InitSettings_I == null)
				cb_initSettings_InitSettings_I = new _JniMarshal_PP_I (n_InitSettings);
			return cb_initSettings_InitSettings_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_InitSettings (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The InitSettings result reaches Java unchanged. An exception turns into 0
				// through the catch below.
				return __this.InitSettings ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("initSettings", "()I", "GetInitSettingsHandler")]
		public virtual unsafe int InitSettings ()
		{
			const string __id = "initSettings.()I";
			// Calls Java initSettings with no arguments and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetLineFeedHandler ()
		{
			if (cb_lineFeed_LineFeed_I == null)
				cb_lineFeed_LineFeed_I = new _JniMarshal_PP_I (n_LineFeed);
			return cb_lineFeed_LineFeed_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_LineFeed (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs managed LineFeed for a Java lineFeed call. The int goes back as is.
				return __this.LineFeed ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("lineFeed", "()I", "GetLineFeedHandler")]
		public virtual unsafe int LineFeed ()
		{
			const string __id = "lineFeed.()I";
			// No arguments, so null is passed and no stack space is reserved.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetLogWrite_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_logWrite_LogWrite_Ljava_lang_String_ILjava_lang_String__I == null)
				cb_logWrite_LogWrite_Ljava_lang_String_ILjava_lang_String__I = new _JniMarshal_PPLIL_I (n_LogWrite_Ljava_lang_String_ILjava_lang_String_);
			return cb_logWrite_LogWrite_Ljava_lang_String_ILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_LogWrite_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, int level, IntPtr native_message)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are converted with DoNotTransfer, so their JNI references stay with
				// Java and are not released here.
				var tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				// The arguments reach LogWrite in Java order: tag, level, message.
				return __this.LogWrite (tag, level, message);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("logWrite", "(Ljava/lang/String;ILjava/lang/String;)I", "GetLogWrite_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe int LogWrite (string? tag, int level, string? message)
		{
			const string __id = "logWrite.(Ljava/lang/String;ILjava/lang/String;)I";
			// Both Java strings are created before try so the finally block can delete both.
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				// Three slots, one for each parameter of (Ljava/lang/String;ILjava/lang/String;)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the signature (tag, then level, then message). Swapping
				// slots would hand Java the wrong argument types.
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_message);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both local references are released in finally, even when the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}


		static Delegate GetOpenHandler ()
		{
			if (cb_open_Open_I == null)
				cb_open_Open_I = new _JniMarshal_PP_I (n_Open);
			return cb_open_Open_I;
		}

		/// <summary>
		/// Bridge for Java open(): runs managed Open and hands its int back, or 0 when the call
		/// cannot start or throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Open ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			const string __id = "open.()I";
			// Calls Java open with no arguments through virtual dispatch.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetOpenDrawerHandler ()
		{
			if (cb_openDrawer_OpenDrawer_I == null)
				cb_openDrawer_OpenDrawer_I = new _JniMarshal_PP_I (n_OpenDrawer);
			return cb_openDrawer_OpenDrawer_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_OpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed OpenDrawer result returns to Java unchanged.
				return __this.OpenDrawer ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("openDrawer", "()I", "GetOpenDrawerHandler")]
		public virtual unsafe int OpenDrawer ()
		{
			const string __id = "openDrawer.()I";
			// No arguments, so null is passed and the Java int is returned.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetOpenReceiptHandler ()
		{
			if (cb_openReceipt_OpenReceipt_I == null)
				cb_openReceipt_OpenReceipt_I = new _JniMarshal_PP_I (n_OpenReceipt);
			return cb_openReceipt_OpenReceipt_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_OpenReceipt (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed OpenReceipt override and passes its int back to Java.
				return __this.OpenReceipt ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("openReceipt", "()I", "GetOpenReceiptHandler")]
		public virtual unsafe int OpenReceipt ()
		{
			const string __id = "openReceipt.()I";
			// Calls Java openReceipt with no arguments and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		static Delegate GetOpenShiftHandler ()
		{
			if (cb_openShift_OpenShift_I == null)
				cb_openShift_OpenShift_I = new _JniMarshal_PP_I (n_OpenShift);
			return cb_openShift_OpenShift_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_OpenShift (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed OpenShift result returns to Java as is. An exception yields 0
				// through the catch below.
				return __this.OpenShift ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("openShift", "()I", "GetOpenShiftHandler")]
		public virtual unsafe int OpenShift ()
		{
			const string __id = "openShift.()I";
			// Calls Java openShift through virtual dispatch and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Lazily creates and caches the delegate that bridges Java operatorLogin calls to managed
		/// OperatorLogin.
		/// </summary>
		static Delegate GetOperatorLoginHandler ()
		{
			if (cb_operatorLogin_OperatorLogin_I == null)
				cb_operatorLogin_OperatorLogin_I = new _JniMarshal_PP_I (n_OperatorLogin);
			return cb_operatorLogin_OperatorLogin_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_OperatorLogin (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java operatorLogin call runs managed OperatorLogin, and its int, or 0 on
				// failure, goes back to Java.
				return __this.OperatorLogin ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	}
}
