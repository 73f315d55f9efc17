/*
 * Bridges a set of reader operations between Java and managed code in both directions. Each public
 * method packs its arguments into a JNI argument array, turning string arguments into Java local
 * references. It then invokes the Java method of the same name on the peer object through the
 * shared _members table and deletes those references afterwards. Each static n_ callback runs when
 * Java calls into a member overridden in managed code: it opens a marshal scope, finds the managed
 * Reader for the Java handle, converts JNI strings and byte booleans, calls the managed method and
 * closes the scope. The Get...Handler methods build each callback delegate once and cache it in a
 * static field, and the Register attributes name them so the runtime can locate them.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace CO.KR.Cydevik.Sled {
	public partial class Reader : global::CO.KR.Cydevik.Sled.AbstractReader {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for RF_GetSession. The attribute keeps the debugger from breaking
		/// on exceptions, because the catch below forwards them to the runtime instead of letting
		/// them escape.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			// If no marshal scope can be entered, the callback returns 0 without resolving or
			// touching the managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so
				// this lookup does not release it. The result is the managed peer for that Java
				// object.
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_GetSession ();
			} catch (Exception __e) {
				// A managed exception cannot unwind through the JNI frame, so it is handed to the
				// runtime's handler, and Java receives 0 as the return value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every exit, including the early return from the catch, and closes the
				// scope opened by BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this member to the Java method RF_GetSession with signature ()I (no arguments, int
		/// result). It also names GetRF_GetSessionHandler as the source of the Java-to-managed
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public unsafe override int RF_GetSession ()
		{
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// Register signature character for character, or the lookup in _members cannot find
			// the method.
			const string __id = "RF_GetSession.()I";
			// Methods with no parameters pass null instead of an argument pointer.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_RF_GetSettingWriteInfo delegate on first use and stores it in a static
		/// field. Later calls return that same instance, which stays referenced for as long as
		/// native code may call it.
		/// </summary>
		static Delegate GetRF_GetSettingWriteInfoHandler ()
		{
			if (cb_RF_GetSettingWriteInfo_RF_GetSettingWriteInfo_Z is null)
				cb_RF_GetSettingWriteInfo_RF_GetSettingWriteInfo_Z = new _JniMarshal_PP_B (n_RF_GetSettingWriteInfo);
			return cb_RF_GetSettingWriteInfo_RF_GetSettingWriteInfo_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RF_GetSettingWriteInfo (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans cross as bytes: true becomes 1 and false becomes 0. The catch
				// path's default of 0 therefore reads as false on the Java side.
				return __this.RF_GetSettingWriteInfo () ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the int-returning members here, this one is declared virtual rather than
		/// override. ()Z means no arguments and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSettingWriteInfo", "()Z", "GetRF_GetSettingWriteInfoHandler")]
		public unsafe virtual bool RF_GetSettingWriteInfo ()
		{
			const string __id = "RF_GetSettingWriteInfo.()Z";
			// Uses the boolean invoke variant to match the Z return type in the signature.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RF_GetSingulationControl, following the same lazy
		/// pattern as the other handlers.
		/// </summary>
		static Delegate GetRF_GetSingulationControlHandler ()
		{
			if (cb_RF_GetSingulationControl_RF_GetSingulationControl_I is null)
				cb_RF_GetSingulationControl_RF_GetSingulationControl_I = new _JniMarshal_PP_I (n_RF_GetSingulationControl);
			return cb_RF_GetSingulationControl_RF_GetSingulationControl_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_GetSingulationControl ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: no arguments and an int result, which the Java method passes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public unsafe override int RF_GetSingulationControl ()
		{
			const string __id = "RF_GetSingulationControl.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RF_GetToggle on its first request.
		/// </summary>
		static Delegate GetRF_GetToggleHandler ()
		{
			if (cb_RF_GetToggle_RF_GetToggle_I is null)
				cb_RF_GetToggle_RF_GetToggle_I = new _JniMarshal_PP_I (n_RF_GetToggle);
			return cb_RF_GetToggle_RF_GetToggle_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_GetToggle ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public unsafe override int RF_GetToggle ()
		{
			const string __id = "RF_GetToggle.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// This delegate takes one extra pointer argument after the environment and object handles,
		/// carrying the Java string reference for szPwd.
		/// </summary>
		static Delegate GetRF_IMPJ_M775_Authenticate_Ljava_lang_String_Handler ()
		{
			if (cb_RF_IMPJ_M775_Authenticate_RF_IMPJ_M775_Authenticate_Ljava_lang_String__I is null)
				cb_RF_IMPJ_M775_Authenticate_RF_IMPJ_M775_Authenticate_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_);
			return cb_RF_IMPJ_M775_Authenticate_RF_IMPJ_M775_Authenticate_Ljava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_szPwd)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. With DoNotTransfer, the incoming
				// local reference stays owned by the JNI frame and is not deleted here.
				var szPwd = Android.Runtime.JNIEnv.GetString (native_szPwd, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_IMPJ_M775_Authenticate (szPwd);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)I: one String argument and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_IMPJ_M775_Authenticate", "(Ljava/lang/String;)I", "GetRF_IMPJ_M775_Authenticate_Ljava_lang_String_Handler")]
		public unsafe virtual int RF_IMPJ_M775_Authenticate (string? szPwd)
		{
			const string __id = "RF_IMPJ_M775_Authenticate.(Ljava/lang/String;)I";
			// Creates a Java local reference that holds a copy of the managed string. The finally
			// block must release it, or repeated calls would keep filling the thread's local
			// reference table.
			var native_szPwd = JNIEnv.NewString (szPwd);
			try {
				// The argument array lives on the stack, which is why the method is marked unsafe.
				// Its length of 1 must equal the number of parameters in the signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_szPwd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_szPwd);
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The delegate for RF_KILL takes two string handles and one byte boolean after the
			// environment and object handles.
			if (cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I is null)
				cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPLLB_I (n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_killPassword, IntPtr native_accessPassword, sbyte native_enableSelection)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each string handle is copied into a managed string in signature order: the kill
				// password first, then the access password.
				var killPassword = Android.Runtime.JNIEnv.GetString (native_killPassword, JniHandleOwnership.DoNotTransfer)!;
				var accessPassword = Android.Runtime.JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true, so 1 and -1 both give enableSelection = true,
				// and only 0 gives false.
				bool enableSelection = native_enableSelection != 0;
				int __ret = __this.RF_KILL (killPassword, accessPassword, enableSelection);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;Z)I: two Strings, then a boolean, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe override int RF_KILL (string? killPassword, string? accessPassword, bool enableSelection)
		{
			const string __id = "RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// One local reference is created per string argument. Both are deleted in the finally
			// block.
			var native_killPassword = JNIEnv.NewString (killPassword);
			var native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slot order must follow the signature: killPassword at 0, accessPassword at 1,
				// enableSelection at 2. Both passwords are Strings, so swapping them would raise
				// no type error and would send each value to the wrong Java parameter.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_killPassword);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (enableSelection);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both references are released on every exit from the try block, whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_killPassword);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}
#pragma warning disable 0169
		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The delegate for RF_LOCK takes three string handles and one byte boolean after the
			// environment and object handles.
			if (cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I is null)
				cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPLLLB_I (n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_lockMask, IntPtr native_action, IntPtr native_accessPassword, sbyte native_enableSelection)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// lockMask, action and accessPassword arrive in that order and are each copied
				// into a managed string without taking ownership of the handle.
				var lockMask = Android.Runtime.JNIEnv.GetString (native_lockMask, JniHandleOwnership.DoNotTransfer)!;
				var action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
				var accessPassword = Android.Runtime.JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
				// The byte is turned into a bool, where any non-zero value means true.
				bool enableSelection = native_enableSelection != 0;
				int __ret = __this.RF_LOCK (lockMask, action, accessPassword, enableSelection);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I: three Strings, then a
		/// boolean, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe override int RF_LOCK (string? lockMask, string? action, string? accessPassword, bool enableSelection)
		{
			const string __id = "RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I";
			// Three local references are created before the call, one for each string parameter,
			// and all three are deleted in the finally block.
			var native_lockMask = JNIEnv.NewString (lockMask);
			var native_action = JNIEnv.NewString (action);
			var native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots for four parameters. The three strings fill slots 0 to 2 in
				// declaration order, and the boolean goes last in slot 3.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_lockMask);
				__args [1] = new JniArgumentValue (native_action);
				__args [2] = new JniArgumentValue (native_accessPassword);
				__args [3] = new JniArgumentValue (enableSelection);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releasing in creation order works here, because JNI local references can be
				// deleted in any order.
				JNIEnv.DeleteLocalRef (native_lockMask);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RF_ModuleReboot, which takes no arguments beyond the
		/// two handles.
		/// </summary>
		static Delegate GetRF_ModuleRebootHandler ()
		{
			if (cb_RF_ModuleReboot_RF_ModuleReboot_I is null)
				cb_RF_ModuleReboot_RF_ModuleReboot_I = new _JniMarshal_PP_I (n_RF_ModuleReboot);
			return cb_RF_ModuleReboot_RF_ModuleReboot_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_ModuleReboot ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: no arguments and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public unsafe override int RF_ModuleReboot ()
		{
			const string __id = "RF_ModuleReboot.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the argument-free RF_NXP_DNA_Authenticate_TAM1.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I is null)
				cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I = new _JniMarshal_PP_I (n_RF_NXP_DNA_Authenticate_TAM1);
			return cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_NXP_DNA_Authenticate_TAM1 ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public unsafe override int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I is null)
				cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I = new _JniMarshal_PPIII_I (n_RF_NXP_DNA_Authenticate_TAM2_III);
			return cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int RFNDMemType, int blockPtr, int blockLen)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Primitive ints arrive as plain values, so no conversion or reference handling is
				// needed before the managed call.
				int __ret = __this.RF_NXP_DNA_Authenticate_TAM2 (RFNDMemType, blockPtr, blockLen);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public unsafe override int RF_NXP_DNA_Authenticate_TAM2 (int RFNDMemType, int blockPtr, int blockLen)
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";
			// No strings are passed, so no local references are created and no try/finally is
			// needed. The three ints are copied into the slots in signature order: RFNDMemType,
			// blockPtr, blockLen.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (RFNDMemType);
			__args [1] = new JniArgumentValue (blockPtr);
			__args [2] = new JniArgumentValue (blockLen);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RF_NXP_DNA_KeyActivation, which takes one int.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_RF_NXP_DNA_KeyActivation_I_I is null)
				cb_RF_NXP_DNA_KeyActivation_RF_NXP_DNA_KeyActivation_I_I = new _JniMarshal_PPI_I (n_RF_NXP_DNA_KeyActivation_I);
			return cb_RF_NXP_DNA_KeyActivation_RF_NXP_DNA_KeyActivation_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int tam)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_NXP_DNA_KeyActivation (tam);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I: one int argument and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public unsafe override int RF_NXP_DNA_KeyActivation (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// This delegate takes an int followed by a string handle, the same order as the Java
		/// parameters.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			if (cb_RF_NXP_DNA_KeyInsertion_RF_NXP_DNA_KeyInsertion_ILjava_lang_String__I is null)
				cb_RF_NXP_DNA_KeyInsertion_RF_NXP_DNA_KeyInsertion_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_);
			return cb_RF_NXP_DNA_KeyInsertion_RF_NXP_DNA_KeyInsertion_ILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int tam, IntPtr native_keyData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only keyData needs converting; tam is used as it arrives.
				var keyData = Android.Runtime.JNIEnv.GetString (native_keyData, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_NXP_DNA_KeyInsertion (tam, keyData);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/String;)I: an int and a String, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public unsafe override int RF_NXP_DNA_KeyInsertion (int tam, string? keyData)
		{
			const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
			// Only keyData needs a local reference, because tam is passed by value.
			var native_keyData = JNIEnv.NewString (keyData);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// tam goes in slot 0 and the keyData reference in slot 1, matching the parameter
				// order of the signature.
				__args [0] = new JniArgumentValue (tam);
				__args [1] = new JniArgumentValue (native_keyData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyData);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RF_NXP_DNA_KeyVerification, which takes a single int.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_RF_NXP_DNA_KeyVerification_I_I is null)
				cb_RF_NXP_DNA_KeyVerification_RF_NXP_DNA_KeyVerification_I_I = new _JniMarshal_PPI_I (n_RF_NXP_DNA_KeyVerification_I);
			return cb_RF_NXP_DNA_KeyVerification_RF_NXP_DNA_KeyVerification_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int tam)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_NXP_DNA_KeyVerification (tam);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I: one int argument and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public unsafe override int RF_NXP_DNA_KeyVerification (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169, 0618
		/// <summary>
		/// Warning 0618 is suppressed around these members because they refer to the obsolete
		/// RF_Open. The handler and the callback carry Obsolete as well.
		/// </summary>
		[Obsolete]
		static Delegate GetRF_OpenHandler ()
		{
			if (cb_RF_Open_RF_Open_Z is null)
				cb_RF_Open_RF_Open_Z = new _JniMarshal_PP_B (n_RF_Open);
			return cb_RF_Open_RF_Open_Z;
		}

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RF_Open (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool result is narrowed to 1 or 0 for the JNI boolean return.
				return __this.RF_Open () ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169, 0618

		/// <summary>
		/// Both RF_Open overloads, with and without clientId, are obsolete. They are kept apart by
		/// their signatures ()Z and (Ljava/lang/String;)Z and by separate handlers and cached
		/// delegates.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("RF_Open", "()Z", "GetRF_OpenHandler")]
		public unsafe virtual bool RF_Open ()
		{
			const string __id = "RF_Open.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
#pragma warning disable 0169, 0618
		/// <summary>
		/// Handler for the clientId overload of RF_Open. Its delegate takes one string handle and
		/// returns a byte boolean.
		/// </summary>
		[Obsolete]
		static Delegate GetRF_Open_Ljava_lang_String_Handler ()
		{
			if (cb_RF_Open_RF_Open_Ljava_lang_String__Z is null)
				cb_RF_Open_RF_Open_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RF_Open_Ljava_lang_String_);
			return cb_RF_Open_RF_Open_Ljava_lang_String__Z;
		}

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RF_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the client id string without taking ownership of the incoming handle.
				var clientId = Android.Runtime.JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.RF_Open (clientId);
				// true becomes 1 and false becomes 0, as in the argument-free overload.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169, 0618
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("RF_Open", "(Ljava/lang/String;)Z", "GetRF_Open_Ljava_lang_String_Handler")]
		public unsafe virtual bool RF_Open (string? clientId)
		{
			const string __id = "RF_Open.(Ljava/lang/String;)Z";
			// The clientId reference is released in the finally block after the boolean call.
			var native_clientId = JNIEnv.NewString (clientId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientId);
				// Uses the boolean invoke variant because the signature ends in Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate for the three-boolean RF_PerformInventory takes three bytes after the
		/// handles.
		/// </summary>
		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			if (cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I is null)
				cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I = new _JniMarshal_PPBBB_I (n_RF_PerformInventory_ZZZ);
			return cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, sbyte native_turboMode, sbyte native_enableSelection, sbyte native_ignorePC)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each flag is true for any non-zero byte. For example, (1, 0, 1) gives turboMode
				// = true, enableSelection = false, ignorePC = true.
				bool turboMode = native_turboMode != 0;
				bool enableSelection = native_enableSelection != 0;
				bool ignorePC = native_ignorePC != 0;
				int __ret = __this.RF_PerformInventory (turboMode, enableSelection, ignorePC);
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZZZ)I: three booleans and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public unsafe override int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventory.(ZZZ)I";
			// Only booleans are passed, so there are no references to release. The slot order is
			// turboMode, enableSelection, ignorePC.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Separate cached delegate for the four-boolean RF_PerformInventory overload. Its delegate
		/// type has one more byte parameter than the three-boolean one, so the two overloads never
		/// share a callback.
		/// </summary>
		static Delegate GetRF_PerformInventory_ZZZZHandler ()
		{
			if (cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I is null)
				cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I = new _JniMarshal_PPBBBB_I (n_RF_PerformInventory_ZZZZ);
			return cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I;
		}
#pragma warning restore 0169
	}
}
