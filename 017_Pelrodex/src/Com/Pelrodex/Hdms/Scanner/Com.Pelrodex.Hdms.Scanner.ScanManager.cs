/*
 * Wraps a Java scanner-manager class so that .NET code can call its methods and Java can call back
 * into .NET overrides of them. Each Java method has a public virtual wrapper that packs its
 * arguments into JNI values and invokes the Java method by its "name.signature" key through the
 * shared _members table. For the reverse direction, each method also has a static n_ handler and a
 * lazily cached delegate. The handler turns raw JNI arguments back into managed values and calls
 * the virtual wrapper, or a subclass override of it. Strings cross as JNI local references that
 * the code releases in finally blocks, and object arguments are kept alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Scanner {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class named here is expected to exist already on the device or in a
	/// bound library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/pelrodex/hdms/scanner/ScanManager", DoNotGenerateAcw=true)]
	public unsafe class ScanManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager {
		/// <summary>
		/// Per-type table of method and constructor lookups for the Java class; every
		/// InvokeVirtual* call below resolves its JNI method ID through it from the
		/// "name.signature" string, so the name and signature in each __id must match the Java
		/// declaration exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/scanner/ScanManager", typeof (ScanManager));

		/// <summary>
		/// Raw JNI class reference taken from the peer table, exposed internally for code that
		/// needs the jclass handle directly rather than going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing this type's own peer table to the base-class machinery makes inherited members
		/// resolve against this Java class rather than the base manager's class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together identify the exact Java class and managed type
		/// this wrapper binds, which the runtime compares against the instance's actual type when
		/// deciding how to dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's managed type is a subclass of this type rather than ScanManager
		/// itself, the InvokeVirtual* helpers call the Java method non-virtually on this class, so
		/// a subclass override that calls base reaches the Java implementation instead of looping
		/// back into itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: the handle and its ownership rule
		/// go straight to the base class, and no Java constructor runs.
		/// </summary>
		protected ScanManager (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java object through its no-argument constructor; the base call starts with
		/// no handle so the checks below can decide whether construction is still needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ScanManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the instance was already bound during base
			// construction, for example when Java itself created the object and is activating its
			// managed peer, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Construction takes two steps: StartCreateInstance allocates the Java object for
			// GetType(), which for a managed subclass is the subclass's own Java type, and
			// FinishCreateInstance then runs the "()V" constructor on it.
			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before the Java constructor runs lets any callbacks the
				// constructor makes into overridden methods find this managed instance;
				// TransferLocalRef means the local reference from StartCreateInstance is taken
				// over and replaced by a longer-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshaling delegate once it is created, so the same instance is handed out on
		/// every request and stays referenced for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate? cb_getDecodeMode_GetDecodeMode_I;
		/// <summary>
		/// Connector named in the Register attribute on DecodeMode; the runtime calls it when
		/// registering native methods for a managed subclass, and it builds the delegate only on
		/// the first call.
		/// </summary>
		static Delegate GetGetDecodeModeHandler ()
		{
			if (cb_getDecodeMode_GetDecodeMode_I == null)
				cb_getDecodeMode_GetDecodeMode_I = new _JniMarshal_PP_I (n_GetDecodeMode);
			return cb_getDecodeMode_GetDecodeMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer because the handle belongs to the Java caller; the managed lookup
				// must not release it.
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DecodeMode;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on every exit path that passed BeginMarshalMethod, so the
				// environment state opened there is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java getDecodeMode with no arguments and returns its int unchanged; the
		/// meaning of the value is defined on the Java side.
		/// </summary>
		public virtual unsafe int DecodeMode {
			[global::Android.Runtime.Register ("getDecodeMode", "()I", "GetGetDecodeModeHandler")]
			get {
				const string __id = "getDecodeMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getScanKeyStatus handler, filled on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getScanKeyStatus_GetScanKeyStatus_Z;
		static Delegate GetGetScanKeyStatusHandler ()
		{
			if (cb_getScanKeyStatus_GetScanKeyStatus_Z == null)
				cb_getScanKeyStatus_GetScanKeyStatus_Z = new _JniMarshal_PP_B (n_GetScanKeyStatus);
			return cb_getScanKeyStatus_GetScanKeyStatus_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetScanKeyStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScanKeyStatus ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads getScanKeyStatus from the Java object; InvokeVirtualBooleanMethod converts the JNI
		/// byte back to a bool, with any nonzero value becoming true.
		/// </summary>
		public virtual unsafe bool ScanKeyStatus {
			[global::Android.Runtime.Register ("getScanKeyStatus", "()Z", "GetGetScanKeyStatusHandler")]
			get {
				const string __id = "getScanKeyStatus.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getScanMode handler, built once by the connector below.
		/// </summary>
		static Delegate? cb_getScanMode_GetScanMode_I;
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode_GetScanMode_I == null)
				cb_getScanMode_GetScanMode_I = new _JniMarshal_PP_I (n_GetScanMode);
			return cb_getScanMode_GetScanMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScanMode;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the Java getScanMode result as an int, passing no arguments.
		/// </summary>
		public virtual unsafe int ScanMode {
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addDecodeCallback handler, whose native shape is (env, this,
		/// object) with no return value.
		/// </summary>
		static Delegate? cb_addDecodeCallback_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V;
		static Delegate GetAddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler ()
		{
			if (cb_addDecodeCallback_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V == null)
				cb_addDecodeCallback_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V = new _JniMarshal_PPL_V (n_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_);
			return cb_addDecodeCallback_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming callback handle is mapped to a managed IDecodeCallback; a Java
				// object with no managed peer yet gets a wrapper created for it, and ownership of
				// the reference stays with the caller.
				global::Com.Pelrodex.Scanner.IDecodeCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.AddDecodeCallback (callback);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("addDecodeCallback", "(Lcom/pelrodex/scanner/IDecodeCallback;)V", "GetAddDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler")]
		public virtual unsafe void AddDecodeCallback (global::Com.Pelrodex.Scanner.IDecodeCallback? callback)
		{
			const string __id = "addDecodeCallback.(Lcom/pelrodex/scanner/IDecodeCallback;)V";
			// One argument slot on the stack matches the single object parameter in the
			// "(Lcom/...;)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call has returned, so a
				// collection in the middle of the call cannot finalize it and release the handle
				// Java is reading.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the barcodePrefix handler, taking one string and returning a JNI
		/// boolean.
		/// </summary>
		static Delegate? cb_barcodePrefix_BarcodePrefix_Ljava_lang_String__Z;
		static Delegate GetBarcodePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_barcodePrefix_BarcodePrefix_Ljava_lang_String__Z == null)
				cb_barcodePrefix_BarcodePrefix_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_BarcodePrefix_Ljava_lang_String_);
			return cb_barcodePrefix_BarcodePrefix_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_BarcodePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? prefix = Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodePrefix (prefix) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("barcodePrefix", "(Ljava/lang/String;)Z", "GetBarcodePrefix_Ljava_lang_String_Handler")]
		public virtual unsafe bool BarcodePrefix (string? prefix)
		{
			const string __id = "barcodePrefix.(Ljava/lang/String;)Z";
			var native_prefix = Android.Runtime.JNIEnv.NewString (prefix);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_prefix);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Cached delegate for the barcodeSuffix handler, built once on first request.
		/// </summary>
		static Delegate? cb_barcodeSuffix_BarcodeSuffix_Ljava_lang_String__Z;
		static Delegate GetBarcodeSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_barcodeSuffix_BarcodeSuffix_Ljava_lang_String__Z == null)
				cb_barcodeSuffix_BarcodeSuffix_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_BarcodeSuffix_Ljava_lang_String_);
			return cb_barcodeSuffix_BarcodeSuffix_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_BarcodeSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? suffix = Android.Runtime.JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeSuffix (suffix) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("barcodeSuffix", "(Ljava/lang/String;)Z", "GetBarcodeSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe bool BarcodeSuffix (string? suffix)
		{
			const string __id = "barcodeSuffix.(Ljava/lang/String;)Z";
			var native_suffix = Android.Runtime.JNIEnv.NewString (suffix);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_suffix);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		/// <summary>
		/// Cached delegate for the broadcastSetting handler, whose native shape takes two object
		/// references and returns a byte.
		/// </summary>
		static Delegate? cb_broadcastSetting_BroadcastSetting_Ljava_lang_String_Ljava_lang_String__Z;
		static Delegate GetBroadcastSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_broadcastSetting_BroadcastSetting_Ljava_lang_String_Ljava_lang_String__Z == null)
				cb_broadcastSetting_BroadcastSetting_Ljava_lang_String_Ljava_lang_String__Z = new _JniMarshal_PPLL_B (n_BroadcastSetting_Ljava_lang_String_Ljava_lang_String_);
			return cb_broadcastSetting_BroadcastSetting_Ljava_lang_String_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_BroadcastSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extra)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				string? extra = Android.Runtime.JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
				return __this.BroadcastSetting (action, extra) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("broadcastSetting", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetBroadcastSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool BroadcastSetting (string? action, string? extra)
		{
			const string __id = "broadcastSetting.(Ljava/lang/String;Ljava/lang/String;)Z";
			var native_action = Android.Runtime.JNIEnv.NewString (action);
			var native_extra = Android.Runtime.JNIEnv.NewString (extra);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_action);
			__args [1] = new JniArgumentValue (native_extra);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_extra);
			}
		}

		/// <summary>
		/// Cached delegate for the close handler, with no arguments and a boolean result.
		/// </summary>
		static Delegate? cb_close_Close_Z;
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_Z == null)
				cb_close_Close_Z = new _JniMarshal_PP_B (n_Close);
			return cb_close_Close_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Close (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Close () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the decodeSound handler, which takes one int.
		/// </summary>
		static Delegate? cb_decodeSound_DecodeSound_I_Z;
		static Delegate GetDecodeSound_IHandler ()
		{
			if (cb_decodeSound_DecodeSound_I_Z == null)
				cb_decodeSound_DecodeSound_I_Z = new _JniMarshal_PPI_B (n_DecodeSound_I);
			return cb_decodeSound_DecodeSound_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DecodeSound_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DecodeSound (status) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("decodeSound", "(I)Z", "GetDecodeSound_IHandler")]
		public virtual unsafe bool DecodeSound (int status)
		{
			const string __id = "decodeSound.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the decodeVibration handler, taking a JNI boolean and returning one.
		/// </summary>
		static Delegate? cb_decodeVibration_DecodeVibration_Z_Z;
		static Delegate GetDecodeVibration_ZHandler ()
		{
			if (cb_decodeVibration_DecodeVibration_Z_Z == null)
				cb_decodeVibration_DecodeVibration_Z_Z = new _JniMarshal_PPB_B (n_DecodeVibration_Z);
			return cb_decodeVibration_DecodeVibration_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DecodeVibration_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so a value of 2 from native code reads as true
				// rather than failing.
				bool status = native_status != 0;
				return __this.DecodeVibration (status) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("decodeVibration", "(Z)Z", "GetDecodeVibration_ZHandler")]
		public virtual unsafe bool DecodeVibration (bool status)
		{
			const string __id = "decodeVibration.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sbyte) (status ? 1 : 0));
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the disableScanKey handler.
		/// </summary>
		static Delegate? cb_disableScanKey_DisableScanKey_Z_Z;
		static Delegate GetDisableScanKey_ZHandler ()
		{
			if (cb_disableScanKey_DisableScanKey_Z_Z == null)
				cb_disableScanKey_DisableScanKey_Z_Z = new _JniMarshal_PPB_B (n_DisableScanKey_Z);
			return cb_disableScanKey_DisableScanKey_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DisableScanKey_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool enable = native_enable != 0;
				return __this.DisableScanKey (enable) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("disableScanKey", "(Z)Z", "GetDisableScanKey_ZHandler")]
		public virtual unsafe bool DisableScanKey (bool enable)
		{
			const string __id = "disableScanKey.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sbyte) (enable ? 1 : 0));
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getParameterInt handler, whose native shape takes a string and
		/// an int and returns an int.
		/// </summary>
		static Delegate? cb_getParameterInt_GetParameterInt_Ljava_lang_String_I_I;
		static Delegate GetGetParameterInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getParameterInt_GetParameterInt_Ljava_lang_String_I_I == null)
				cb_getParameterInt_GetParameterInt_Ljava_lang_String_I_I = new _JniMarshal_PPLI_I (n_GetParameterInt_Ljava_lang_String_I);
			return cb_getParameterInt_GetParameterInt_Ljava_lang_String_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetParameterInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defvalue)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				return __this.GetParameterInt (key, defvalue);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParameterInt", "(Ljava/lang/String;I)I", "GetGetParameterInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetParameterInt (string? key, int defvalue)
		{
			const string __id = "getParameterInt.(Ljava/lang/String;I)I";
			var native_key = Android.Runtime.JNIEnv.NewString (key);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (defvalue);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the getParameterString handler, which returns an object reference.
		/// </summary>
		static Delegate? cb_getParameterString_GetParameterString_Ljava_lang_String__Ljava_lang_String_;
		static Delegate GetGetParameterString_Ljava_lang_String_Handler ()
		{
			if (cb_getParameterString_GetParameterString_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getParameterString_GetParameterString_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetParameterString_Ljava_lang_String_);
			return cb_getParameterString_GetParameterString_Ljava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetParameterString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JNIEnv.NewString (__this.GetParameterString (key));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("getParameterString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameterString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetParameterString (string? key)
		{
			const string __id = "getParameterString.(Ljava/lang/String;)Ljava/lang/String;";
			var native_key = Android.Runtime.JNIEnv.NewString (key);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the open handler, built on first use.
		/// </summary>
		static Delegate? cb_open_Open_Z;
		static Delegate GetOpenHandler ()
		{
			if (cb_open_Open_Z == null)
				cb_open_Open_Z = new _JniMarshal_PP_B (n_Open);
			return cb_open_Open_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Open (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Open () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			const string __id = "open.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the release handler, which has no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_release_Release_V;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = new _JniMarshal_PP_V (n_Release);
			return cb_release_Release_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Release ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeDecodeCallback handler.
		/// </summary>
		static Delegate? cb_removeDecodeCallback_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V;
		static Delegate GetRemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler ()
		{
			if (cb_removeDecodeCallback_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V == null)
				cb_removeDecodeCallback_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V = new _JniMarshal_PPL_V (n_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_);
			return cb_removeDecodeCallback_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Pelrodex.Scanner.IDecodeCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Scanner.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveDecodeCallback (callback);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("removeDecodeCallback", "(Lcom/pelrodex/scanner/IDecodeCallback;)V", "GetRemoveDecodeCallback_Lcom_pelrodex_scanner_IDecodeCallback_Handler")]
		public virtual unsafe void RemoveDecodeCallback (global::Com.Pelrodex.Scanner.IDecodeCallback? callback)
		{
			const string __id = "removeDecodeCallback.(Lcom/pelrodex/scanner/IDecodeCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the reset handler.
		/// </summary>
		static Delegate? cb_reset_Reset_Z;
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_Z == null)
				cb_reset_Reset_Z = new _JniMarshal_PP_B (n_Reset);
			return cb_reset_Reset_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Reset () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			const string __id = "reset.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDecodeMode handler, which takes an int and returns an int.
		/// </summary>
		static Delegate? cb_setDecodeMode_SetDecodeMode_I_I;
		static Delegate GetSetDecodeMode_IHandler ()
		{
			if (cb_setDecodeMode_SetDecodeMode_I_I == null)
				cb_setDecodeMode_SetDecodeMode_I_I = new _JniMarshal_PPI_I (n_SetDecodeMode_I);
			return cb_setDecodeMode_SetDecodeMode_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetDecodeMode (mode);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setDecodeMode", "(I)I", "GetSetDecodeMode_IHandler")]
		public virtual unsafe int SetDecodeMode (int mode)
		{
			const string __id = "setDecodeMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setParameterInt handler.
		/// </summary>
		static Delegate? cb_setParameterInt_SetParameterInt_Ljava_lang_String_I_I;
		static Delegate GetSetParameterInt_Ljava_lang_String_IHandler ()
		{
			if (cb_setParameterInt_SetParameterInt_Ljava_lang_String_I_I == null)
				cb_setParameterInt_SetParameterInt_Ljava_lang_String_I_I = new _JniMarshal_PPLI_I (n_SetParameterInt_Ljava_lang_String_I);
			return cb_setParameterInt_SetParameterInt_Ljava_lang_String_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetParameterInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				return __this.SetParameterInt (key, value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setParameterInt", "(Ljava/lang/String;I)I", "GetSetParameterInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetParameterInt (string? key, int value)
		{
			const string __id = "setParameterInt.(Ljava/lang/String;I)I";
			var native_key = Android.Runtime.JNIEnv.NewString (key);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (value);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the setParameterString handler, taking two strings and returning an
		/// int.
		/// </summary>
		static Delegate? cb_setParameterString_SetParameterString_Ljava_lang_String_Ljava_lang_String__I;
		static Delegate GetSetParameterString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParameterString_SetParameterString_Ljava_lang_String_Ljava_lang_String__I == null)
				cb_setParameterString_SetParameterString_Ljava_lang_String_Ljava_lang_String__I = new _JniMarshal_PPLL_I (n_SetParameterString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParameterString_SetParameterString_Ljava_lang_String_Ljava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetParameterString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				return __this.SetParameterString (key, value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setParameterString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetParameterString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetParameterString (string? key, string? value)
		{
			const string __id = "setParameterString.(Ljava/lang/String;Ljava/lang/String;)I";
			var native_key = Android.Runtime.JNIEnv.NewString (key);
			var native_value = Android.Runtime.JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the setScanMode handler.
		/// </summary>
		static Delegate? cb_setScanMode_SetScanMode_I_I;
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_SetScanMode_I_I == null)
				cb_setScanMode_SetScanMode_I_I = new _JniMarshal_PPI_I (n_SetScanMode_I);
			return cb_setScanMode_SetScanMode_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetScanMode (mode);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public virtual unsafe int SetScanMode (int mode)
		{
			const string __id = "setScanMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startDecode handler.
		/// </summary>
		static Delegate? cb_startDecode_StartDecode_Z;
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode_StartDecode_Z == null)
				cb_startDecode_StartDecode_Z = new _JniMarshal_PP_B (n_StartDecode);
			return cb_startDecode_StartDecode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StartDecode () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("startDecode", "()Z", "GetStartDecodeHandler")]
		public virtual unsafe bool StartDecode ()
		{
			const string __id = "startDecode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopDecode handler.
		/// </summary>
		static Delegate? cb_stopDecode_StopDecode_Z;
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode_StopDecode_Z == null)
				cb_stopDecode_StopDecode_Z = new _JniMarshal_PP_B (n_StopDecode);
			return cb_stopDecode_StopDecode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Pelrodex.Hdms.Scanner.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Scanner.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StopDecode () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("stopDecode", "()Z", "GetStopDecodeHandler")]
		public virtual unsafe bool StopDecode ()
		{
			const string __id = "stopDecode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
