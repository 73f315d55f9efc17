/*
 * Lets managed code call a Java object that implements the Java interface rs/core/CoreInterface
 * through JNI, and supplies the static callbacks that let Java call into a managed ICoreInterface
 * implementation. Each Java method comes as a pair. A public instance member turns managed
 * arguments into JNI values, invokes the abstract Java method by its name-and-signature string,
 * and converts the returned reference back. A static n_ method does the reverse for calls arriving
 * from Java. Each Get…Handler creates its n_ delegate once and keeps it in a static field.
 * Instance calls go through the rs/core/CoreInterface member table, except AsBinder, which goes
 * through the android/os/IInterface table.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core {
	/// <summary>
	/// Binds this type to the Java name rs/core/CoreInterface. DoNotGenerateAcw = true means no
	/// Java callable wrapper class is produced for it, so instances only wrap handles to Java
	/// objects that already exist.
	/// </summary>
	[Register ("rs/core/CoreInterface", DoNotGenerateAcw = true)]
	internal class ICoreInterfaceInvoker : global::Java.Lang.Object, ICoreInterface {
		/// <summary>
		/// AsBinder dispatches through this table because asBinder is declared on
		/// android.os.IInterface, and the method lookup has to be made against that type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ICoreInterfaceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICoreInterfaceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICoreInterfaceInvoker));
		/// <summary>
		/// Every other instance call in this class resolves its method ID through this table.
		/// java_class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it as
		/// well, so they report the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members_rs_core_CoreInterface = new XAPeerMembers ("rs/core/CoreInterface", typeof (ICoreInterfaceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICoreInterfaceInvoker));

		/// <summary>
		/// Delegate cache, one field per Java callback, each null until its Get…Handler first runs.
		/// The suffix spells out the JNI signature: for example,
		/// cb_setDeviceEnabled_…_Ljava_lang_String_Z_V stands for setDeviceEnabled(String, boolean)
		/// returning void. Holding the delegate in a static field keeps it reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate? cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
		static Delegate? cb_getDeviceModel_GetDeviceModel_Ljava_lang_String_;
		static Delegate? cb_getDeviceSerial_GetDeviceSerial_Ljava_lang_String_;
		static Delegate? cb_getExtensions_GetExtensions_Ljava_lang_String_;
		/// <summary>
		/// The trailing _Z marks a boolean return. That is why its n_ method returns sbyte (a JNI
		/// jboolean) rather than IntPtr.
		/// </summary>
		static Delegate? cb_isExtensionsLoaded_IsExtensionsLoaded_Z;
		static Delegate? cb_availableDevices_AvailableDevices_Ljava_lang_String_;
		static Delegate? cb_callExtension_CallExtension_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		/// <summary>
		/// The Landroid_nfc_Tag_ segment marks an android.nfc.Tag object argument. Its n_ method
		/// resolves that argument as a peer object rather than as a string.
		/// </summary>
		static Delegate? cb_fireNfc_FireNfc_Landroid_nfc_Tag__V;
		static Delegate? cb_getResultIntent_GetResultIntent_Ljava_lang_String__Landroid_content_Intent_;
		static Delegate? cb_isDeviceAvailable_IsDeviceAvailable_Ljava_lang_String__Z;
		static Delegate? cb_isDeviceEnable_IsDeviceEnable_Ljava_lang_String__Z;
		static Delegate? cb_isSymbologyEnabled_IsSymbologyEnabled_I_Z;
		static Delegate? cb_nfcWrite_NfcWrite_Ljava_lang_String__V;
		static Delegate? cb_nfcWriteDone_NfcWriteDone_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_nfcWriteMap_NfcWriteMap_Ljava_lang_String_;
		/// <summary>
		/// The trailing arrayB marks a Java byte[] result. Its n_ method converts the result with
		/// NewArray instead of NewString.
		/// </summary>
		static Delegate? cb_readFile_ReadFile_Ljava_lang_String_Ljava_lang_String__arrayB;
		static Delegate? cb_reloadExtensions_ReloadExtensions_V;
		static Delegate? cb_setDeviceEnabled_SetDeviceEnabled_Ljava_lang_String_Z_V;
		static Delegate? cb_setNFCKey_SetNFCKey_Ljava_lang_String__Z;
		static Delegate? cb_setSymbologyEnabled_SetSymbologyEnabled_IZ_V;
		static Delegate? cb_showExtensionSettings_ShowExtensionSettings_Ljava_lang_String__V;
		static Delegate? cb_subscribe_Subscribe_Ljava_lang_String__V;
		static Delegate? cb_unloadExtension_UnloadExtension_Ljava_lang_String__V;
		static Delegate? cb_unsubscribe_Unsubscribe_Ljava_lang_String__V;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

		/// <summary>
		/// Raw JNI handle of the rs/core/CoreInterface class, taken from the JniType the member
		/// table resolved.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_rs_core_CoreInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_rs_core_CoreInterface; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_rs_core_CoreInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_rs_core_CoreInterface.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer tells the base whether to take ownership of
		/// handle. With TransferLocalRef, for example, the base keeps its own reference and
		/// releases the caller's local one, while DoNotTransfer leaves the caller's reference
		/// untouched.
		/// </summary>
		public ICoreInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetGetDeviceIdHandler ()
		{
			// The ??= operator builds the delegate only on first use. If two threads race here,
			// each may build one and the last assignment is kept, but both forward to the same
			// n_GetDeviceId, so the outcome is the same.
			return cb_getDeviceId_GetDeviceId_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetDeviceId);
		}

		/// <summary>
		/// The attribute stops the debugger from breaking on exceptions escaping user code here,
		/// because the catch below forwards them to the runtime instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshal frame, the method returns IntPtr.Zero (a Java
			// null) without touching managed code. This return sits before the try, so
			// EndMarshalMethod runs only when BeginMarshalMethod succeeded.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// native__this is borrowed from the Java caller, so it is looked up with
				// DoNotTransfer and the caller keeps its reference. The ! only silences the
				// nullable warning; it performs no check.
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a fresh local reference that is handed back to Java as the
				// return value. A null DeviceId yields IntPtr.Zero.
				return JNIEnv.NewString (__this.DeviceId);
			} catch (global::System.Exception __e) {
				// Exceptions are not allowed to unwind across the JNI boundary. They go to the
				// runtime's handler, and Java receives the default value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal frame opened above on every path through the try, including
				// the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? DeviceId {
			get {
				var __id = "getDeviceId.()Ljava/lang/String;";
				// Invokes the abstract Java getter by its exact name-and-signature string. A null
				// argument pointer is passed because the method takes no parameters. Changing the
				// string without changing the Java method makes the method lookup fail at call
				// time.
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceModelHandler ()
		{
			return cb_getDeviceModel_GetDeviceModel_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetDeviceModel);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same shape as n_GetDeviceId, but it reads DeviceModel from the managed
				// implementation.
				return JNIEnv.NewString (__this.DeviceModel);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? DeviceModel {
			get {
				var __id = "getDeviceModel.()Ljava/lang/String;";
				// Calls getDeviceModel with no arguments, so no argument buffer or try/finally
				// cleanup is needed.
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceSerialHandler ()
		{
			return cb_getDeviceSerial_GetDeviceSerial_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetDeviceSerial);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns DeviceSerial from the managed implementation as a new Java string, or a
				// zero handle when it is null.
				return JNIEnv.NewString (__this.DeviceSerial);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? DeviceSerial {
			get {
				var __id = "getDeviceSerial.()Ljava/lang/String;";
				// Calls getDeviceSerial; the returned string's local reference is released by
				// GetString below.
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExtensionsHandler ()
		{
			return cb_getExtensions_GetExtensions_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetExtensions);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Extensions is passed straight to NewString, so any string content reaches Java
				// unchanged.
				return JNIEnv.NewString (__this.Extensions);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? Extensions {
			get {
				var __id = "getExtensions.()Ljava/lang/String;";
				// Calls getExtensions and converts its Java string result back to a managed string
				// below.
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsExtensionsLoadedHandler ()
		{
			return cb_isExtensionsLoaded_IsExtensionsLoaded_Z ??= new _JniMarshal_PP_B (n_IsExtensionsLoaded);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsExtensionsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean travels as one byte. true becomes 1 and false becomes 0, and any
				// exception path instead returns default, which Java reads as false.
				return __this.IsExtensionsLoaded ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool IsExtensionsLoaded {
			get {
				var __id = "isExtensionsLoaded.()Z";
				// The boolean call returns a primitive, so no reference needs releasing, unlike
				// the string getters above.
				return _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetAvailableDevicesHandler ()
		{
			return cb_availableDevices_AvailableDevices_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_AvailableDevices);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AvailableDevices (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// AvailableDevices is a method on the interface rather than a property, so it is
				// called with parentheses. Its result is still marshalled with NewString.
				return JNIEnv.NewString (__this.AvailableDevices ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? AvailableDevices ()
		{
			var __id = "availableDevices.()Ljava/lang/String;";
			// Same no-argument object call as the string getters, exposed as a method.
			var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_callExtension_CallExtension_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPLL_L (n_CallExtension_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CallExtension_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both string arguments are read with DoNotTransfer. Java owns these local
				// references for the duration of the call and frees them itself.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments are converted in declaration order, p0 then p1, matching the Java
				// signature (String, String).
				return JNIEnv.NewString (__this.CallExtension (p0, p1));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? CallExtension (string? p0, string? p1)
		{
			var __id = "callExtension.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each NewString creates a local reference (IntPtr.Zero for null). The finally block
			// deletes them even if the call throws; otherwise they would stay live until the
			// surrounding JNI frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// One JniArgumentValue per Java parameter, on the stack, so nothing is allocated
				// on the managed heap. The slot order must follow the signature string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned string reference is owned by this call and released by GetString
				// via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetFireNfc_Landroid_nfc_Tag_Handler ()
		{
			return cb_fireNfc_FireNfc_Landroid_nfc_Tag__V ??= new _JniMarshal_PPL_V (n_FireNfc_Landroid_nfc_Tag_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireNfc_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Tag argument is resolved as a managed peer without taking ownership. A zero
				// handle gives a null p0, which is then passed on unchanged.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireNfc (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void FireNfc (global::Android.Nfc.Tag? p0)
		{
			var __id = "fireNfc.(Landroid/nfc/Tag;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Tag's existing handle is passed directly, and a null Tag becomes a zero
				// handle. No new reference is created, so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds p0 reachable until the Java call has returned. Without it, p0
				// could be collected mid-call and its handle freed while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetResultIntent_Ljava_lang_String_Handler ()
		{
			return cb_getResultIntent_GetResultIntent_Ljava_lang_String__Landroid_content_Intent_ ??= new _JniMarshal_PPL_L (n_GetResultIntent_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResultIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the returned Intent, or
				// zero when it is null.
				return JNIEnv.ToLocalJniHandle (__this.GetResultIntent (p0));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Android.Content.Intent? GetResultIntent (string? p0)
		{
			var __id = "getResultIntent.(Ljava/lang/String;)Landroid/content/Intent;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and yields a managed Intent, or null for a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs deleting here. The result reference was already
				// taken over by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetIsDeviceAvailable_Ljava_lang_String_Handler ()
		{
			return cb_isDeviceAvailable_IsDeviceAvailable_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsDeviceAvailable_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDeviceAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The string key is converted first, then the boolean result is narrowed to 1 or 0
				// for Java.
				return __this.IsDeviceAvailable (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool IsDeviceAvailable (string? p0)
		{
			var __id = "isDeviceAvailable.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The finally block still runs after this return, so the argument reference is
				// released after the boolean has been obtained.
				return _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetIsDeviceEnable_Ljava_lang_String_Handler ()
		{
			return cb_isDeviceEnable_IsDeviceEnable_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsDeviceEnable_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDeviceEnable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Same marshalling as n_IsDeviceAvailable: one borrowed string in and one JNI
				// boolean out.
				return __this.IsDeviceEnable (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool IsDeviceEnable (string? p0)
		{
			var __id = "isDeviceEnable.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's boolean directly; the argument string reference is removed
				// afterwards in the finally block.
				return _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetIsSymbologyEnabled_IHandler ()
		{
			return cb_isSymbologyEnabled_IsSymbologyEnabled_I_Z ??= new _JniMarshal_PPI_B (n_IsSymbologyEnabled_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsSymbologyEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives as a plain value and needs no conversion before the managed
				// call.
				return __this.IsSymbologyEnabled (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool IsSymbologyEnabled (int p0)
		{
			var __id = "isSymbologyEnabled.(I)Z";
			// An int argument involves no JNI reference, so this call has no try/finally, unlike
			// the string-argument methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		static Delegate GetNfcWrite_Ljava_lang_String_Handler ()
		{
			return cb_nfcWrite_NfcWrite_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_NfcWrite_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NfcWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed NfcWrite runs with the already converted string; a void callback
				// returns nothing to Java on any path.
				__this.NfcWrite (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void NfcWrite (string? p0)
		{
			var __id = "nfcWrite.(Ljava/lang/String;)V";
			// The string reference created here is deleted in the finally block whether or not the
			// void call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_nfcWriteDone_NfcWriteDone_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_NfcWriteDone_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NfcWriteDone_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both strings are converted before the managed call, so a failure converting
				// either one means NfcWriteDone is never invoked.
				__this.NfcWriteDone (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void NfcWriteDone (string? p0, string? p1)
		{
			var __id = "nfcWriteDone.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two argument references are created, and both are deleted in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetNfcWriteMapHandler ()
		{
			return cb_nfcWriteMap_NfcWriteMap_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_NfcWriteMap);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_NfcWriteMap (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NfcWriteMap is a parameterless method whose string result is returned to Java as
				// a new local reference.
				return JNIEnv.NewString (__this.NfcWriteMap ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? NfcWriteMap ()
		{
			var __id = "nfcWriteMap.()Ljava/lang/String;";
			// No arguments are needed, so a null argument pointer is passed, as in the property
			// getters.
			var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_readFile_ReadFile_Ljava_lang_String_Ljava_lang_String__arrayB ??= new _JniMarshal_PPLL_L (n_ReadFile_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed byte[] into a new Java byte array returned as a
				// local reference, so later changes to the managed array do not reach Java.
				return JNIEnv.NewArray (__this.ReadFile (p0, p1));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe byte[]? ReadFile (string? p0, string? p1)
		{
			var __id = "readFile.(Ljava/lang/String;Ljava/lang/String;)[B";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray copies the Java byte array into a managed one and releases the returned
				// local reference. The cast is needed because GetArray returns an untyped result.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetReloadExtensionsHandler ()
		{
			return cb_reloadExtensions_ReloadExtensions_V ??= new _JniMarshal_PP_V (n_ReloadExtensions);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReloadExtensions (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A void, argument-free callback: it only opens the marshal frame, finds the
				// managed target and calls it.
				__this.ReloadExtensions ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ReloadExtensions ()
		{
			var __id = "reloadExtensions.()V";
			// No arguments and no result, so no buffer, conversion or cleanup is required.
			_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate GetSetDeviceEnabled_Ljava_lang_String_ZHandler ()
		{
			return cb_setDeviceEnabled_SetDeviceEnabled_Ljava_lang_String_Z_V ??= new _JniMarshal_PPLB_V (n_SetDeviceEnabled_Ljava_lang_String_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDeviceEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A jboolean arrives as sbyte, and any non-zero value counts as true. For example,
				// 1 and -1 both give p1 = true.
				var p1 = native_p1 != 0;
				__this.SetDeviceEnabled (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void SetDeviceEnabled (string? p0, bool p1)
		{
			var __id = "setDeviceEnabled.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's boolean is encoded as 1 or 0, so true becomes (sbyte) 1. The argument
				// order matches the signature (String, boolean).
				__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetNFCKey_Ljava_lang_String_Handler ()
		{
			return cb_setNFCKey_SetNFCKey_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_SetNFCKey_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetNFCKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result decides the JNI boolean returned to Java. An exception yields
				// default, which Java reads as false.
				return __this.SetNFCKey (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool SetNFCKey (string? p0)
		{
			var __id = "setNFCKey.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's boolean result, and the argument reference is deleted afterwards
				// in finally.
				return _members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetSymbologyEnabled_IZHandler ()
		{
			return cb_setSymbologyEnabled_SetSymbologyEnabled_IZ_V ??= new _JniMarshal_PPIB_V (n_SetSymbologyEnabled_IZ);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSymbologyEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, sbyte native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the boolean needs conversion. The int p0 is used as received.
				var p1 = native_p1 != 0;
				__this.SetSymbologyEnabled (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void SetSymbologyEnabled (int p0, bool p1)
		{
			var __id = "setSymbologyEnabled.(IZ)V";
			// Both arguments are primitives, an int and a boolean, so nothing has to be deleted
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
			_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate GetShowExtensionSettings_Ljava_lang_String_Handler ()
		{
			return cb_showExtensionSettings_ShowExtensionSettings_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_ShowExtensionSettings_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowExtensionSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The string argument is converted and passed on; ShowExtensionSettings returns
				// nothing to Java.
				__this.ShowExtensionSettings (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ShowExtensionSettings (string? p0)
		{
			var __id = "showExtensionSettings.(Ljava/lang/String;)V";
			// Its local reference is released in finally once showExtensionSettings returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSubscribe_Ljava_lang_String_Handler ()
		{
			return cb_subscribe_Subscribe_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_Subscribe_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Subscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Subscribe is invoked with the converted string. Any exception is forwarded to
				// the runtime rather than reaching Java.
				__this.Subscribe (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Subscribe (string? p0)
		{
			var __id = "subscribe.(Ljava/lang/String;)V";
			// The reference is created before the try, so it exists whenever the finally block
			// runs to delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetUnloadExtension_Ljava_lang_String_Handler ()
		{
			return cb_unloadExtension_UnloadExtension_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_UnloadExtension_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UnloadExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// UnloadExtension receives the string exactly as converted, including null when
				// Java passed null.
				__this.UnloadExtension (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void UnloadExtension (string? p0)
		{
			var __id = "unloadExtension.(Ljava/lang/String;)V";
			// Converts the managed string, invokes unloadExtension, and deletes the reference in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetUnsubscribe_Ljava_lang_String_Handler ()
		{
			return cb_unsubscribe_Unsubscribe_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_Unsubscribe_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Unsubscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Unsubscribe follows the same path as Subscribe, one borrowed string in and
				// nothing back.
				__this.Unsubscribe (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Unsubscribe (string? p0)
		{
			var __id = "unsubscribe.(Ljava/lang/String;)V";
			// The argument reference lives only for this call and is removed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_rs_core_CoreInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			return cb_asBinder_AsBinder_Landroid_os_IBinder_ ??= new _JniMarshal_PP_L (n_AsBinder);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<ICoreInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed IBinder result is handed to Java as a new local reference, or zero
				// when it is null.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __id = "asBinder.()Landroid/os/IBinder;";
			// Uses the IInterface member table rather than the CoreInterface one. The returned
			// IBinder reference is taken over by GetObject.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base. Code holding
		/// an IJavaPeerable reference therefore sees the same identity hash, peer reference and
		/// runtime registration as the base object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base, which removes this peer from the runtime's object mapping.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
