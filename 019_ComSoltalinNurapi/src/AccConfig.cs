/*
 * Lets .NET code use the Java class com/soltalin/nurapi/AccConfig through JNI. Int and string
 * properties read and write Java instance fields directly, using keys that join a field name to
 * its JNI type signature. Virtual properties and SetHidBarcode call Java methods by virtual
 * dispatch. Each of those also has a static n_ callback and a cached delegate, so that Java can
 * call back into a managed subclass that overrides it. Static helpers move byte arrays and
 * AccConfig objects across the boundary. Every member resolves its Java field or method through
 * the single shared _members table declared at the end of the class.
 */
using System;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is built for this type: it binds to
	/// a Java class that already exists under the registered name, rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccConfig", DoNotGenerateAcw=true)]
	public class AccConfig : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate for each Java method a managed subclass may override. Each
		/// stays null until its Get...Handler method first runs. Holding the delegate in a static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_getAllowPairingState_GetAllowPairingState_Z;
		static Delegate? cb_setAllowPairingState_SetAllowPairingState_Z_V;
		static Delegate? cb_getDeviceType_GetDeviceType_Ljava_lang_String_;
		static Delegate? cb_hasImagerScanner_HasImagerScanner_Z;
		static Delegate? cb_hasVibrator_HasVibrator_Z;
		static Delegate? cb_hasWirelessCharging_HasWirelessCharging_Z;
		static Delegate? cb_getHidBarCode_GetHidBarCode_Z;
		static Delegate? cb_getHidMode_GetHidMode_Lcom_soltalin_nurapi_ACC_HID_MODE_;
		static Delegate? cb_getHidRFID_GetHidRFID_Z;
		static Delegate? cb_setHidRFID_SetHidRFID_Z_V;
		static Delegate? cb_getHidUsbState_GetHidUsbState_Z;
		static Delegate? cb_setHidUsbState_SetHidUsbState_Z_V;
		static Delegate? cb_isDeviceEXA21_IsDeviceEXA21_Z;
		static Delegate? cb_isDeviceEXA31_IsDeviceEXA31_Z;
		static Delegate? cb_isDeviceEXA51_IsDeviceEXA51_Z;
		static Delegate? cb_setHidBarcode_SetHidBarcode_Z_V;
		/// <summary>
		/// The Register name ties this property to the Java field of the same name. Every get or
		/// set crosses JNI to the live Java object, and nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("configValue")]
		public int ConfigValue {
			get { return _members.InstanceFields.GetInt32Value ("configValue.I", this); }
			set { _members.InstanceFields.SetValue ("configValue.I", this, value); }
		}
		/// <summary>
		/// Flags is a raw Java int field. The code gives no meaning to its individual bits.
		/// </summary>
		[global::Android.Runtime.Register ("flags")]
		public int Flags {
			get { return _members.InstanceFields.GetInt32Value ("flags.I", this); }
			set { _members.InstanceFields.SetValue ("flags.I", this, value); }
		}
		/// <summary>
		/// Timeout and max-tags fields are plain ints that are passed through unchanged. No range
		/// is checked on either side of the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("hidBarcodeTimeout")]
		public int HidBarcodeTimeout {
			get { return _members.InstanceFields.GetInt32Value ("hidBarcodeTimeout.I", this); }
			set { _members.InstanceFields.SetValue ("hidBarcodeTimeout.I", this, value); }
		}
		[global::Android.Runtime.Register ("hidRFIDMaxTags")]
		public int HidRFIDMaxTags {
			get { return _members.InstanceFields.GetInt32Value ("hidRFIDMaxTags.I", this); }
			set { _members.InstanceFields.SetValue ("hidRFIDMaxTags.I", this, value); }
		}
		[global::Android.Runtime.Register ("hidRFIDTimeout")]
		public int HidRFIDTimeout {
			get { return _members.InstanceFields.GetInt32Value ("hidRFIDTimeout.I", this); }
			set { _members.InstanceFields.SetValue ("hidRFIDTimeout.I", this, value); }
		}
		[global::Android.Runtime.Register ("name")]
		public string? Name {
			get {
				// GetObjectValue returns a local reference to the Java string. TransferLocalRef
				// makes GetString free that reference after copying the characters into a managed
				// string, and a null Java field gives a null result.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a new Java string local reference. A null value gives a zero
				// handle, which stores Java null in the field.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// The local reference is deleted in finally, even if SetValue throws. Once
					// stored, the field holds its own reference to the string, so deleting the
					// local one does not affect the stored value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}
		[global::Android.Runtime.Register ("signature")]
		public int Signature {
			get { return _members.InstanceFields.GetInt32Value ("signature.I", this); }
			set { _members.InstanceFields.SetValue ("signature.I", this, value); }
		}
		/// <summary>
		/// Gives the raw JNI class handle held by _members. It hides the base class member of the
		/// same name, so code in this type reaches AccConfig's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// These three overrides give the Java.Lang.Object base its member table, Java class handle
		/// and managed type. The base uses them to resolve AccConfig's members instead of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by GetObject. The
		/// transfer argument decides whether this wrapper takes ownership of the incoming reference
		/// or leaves it with the caller.
		/// </summary>
		protected AccConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this peer for a Java object that
			// already exists. In that case no second Java object may be created, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object using GetType(), so a managed subclass
			// gets a Java instance matching its own type rather than the base AccConfig.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java ()V constructor.
			// Any callback made during that constructor then finds this managed object already
			// linked to the Java one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// The Register attribute on the AllowPairingState getter names this method. The runtime
		/// calls it when a managed subclass overrides the property, and it creates the delegate
		/// once and reuses it on later calls.
		/// </summary>
		static Delegate GetGetAllowPairingStateHandler ()
		{
			if (cb_getAllowPairingState_GetAllowPairingState_Z == null)
				cb_getAllowPairingState_GetAllowPairingState_Z = new _JniMarshal_PP_B (n_GetAllowPairingState);
			return cb_getAllowPairingState_GetAllowPairingState_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetAllowPairingState (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			// If BeginMarshalMethod fails, the method returns 0 (false) at once, and
			// EndMarshalMethod is not called because the try block was never entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				// DoNotTransfer leaves the Java caller as owner of native__this. The managed
				// lookup only borrows the reference to find or create the peer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.AllowPairingState ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime rather than left to unwind through
				// native frames, and Java then receives the default value of 0.
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				// Always paired with a successful BeginMarshalMethod, so the transition opened at
				// entry is closed on every exit path, including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		static Delegate GetSetAllowPairingState_ZHandler ()
		{
			if (cb_setAllowPairingState_SetAllowPairingState_Z_V == null)
				cb_setAllowPairingState_SetAllowPairingState_Z_V = new _JniMarshal_PPB_V (n_SetAllowPairingState_Z);
			return cb_setAllowPairingState_SetAllowPairingState_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAllowPairingState_Z (nint jnienv, nint native__this, sbyte native_setAllowPairing)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNI passes a boolean as a byte, and any nonzero value counts as true. For
				// example, 1 and -1 both become true, and only 0 becomes false.
				bool setAllowPairing = native_setAllowPairing != 0;
				__this.AllowPairingState = setAllowPairing;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Virtual so that a managed subclass can override it. The base getter and setter call the
		/// Java methods by virtual dispatch, so an override defined on the Java side also takes
		/// effect.
		/// </summary>
		public virtual unsafe bool AllowPairingState {
			[global::Android.Runtime.Register ("getAllowPairingState", "()Z", "GetGetAllowPairingStateHandler")]
			get {
				const string __id = "getAllowPairingState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAllowPairingState", "(Z)V", "GetSetAllowPairingState_ZHandler")]
			set {
				const string __id = "setAllowPairingState.(Z)V";
				// A one-slot argument buffer on the stack. It only needs to last for the single
				// call that follows, and the bool is packed as 1 or 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for getDeviceType, which returns an object reference and not a byte,
		/// so it uses the _JniMarshal_PP_L signature.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType_GetDeviceType_Ljava_lang_String_ == null)
				cb_getDeviceType_GetDeviceType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceType);
			return cb_getDeviceType_GetDeviceType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceType (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString gives Java a new local reference to a copy of the managed string. A
				// null DeviceType becomes a zero handle, which Java sees as null.
				return global::Android.Runtime.JNIEnv.NewString (__this.DeviceType);
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Read-only: getDeviceType is the only Java method registered for this property, so
		/// managed code cannot set it through this binding.
		/// </summary>
		public virtual unsafe string? DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()Ljava/lang/String;";
				// The returned local reference is freed by GetString after copying. The !
				// suppresses the nullable warning, but a null Java result still comes back as
				// null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate caching, for hasImagerScanner.
		/// </summary>
		static Delegate GetHasImagerScannerHandler ()
		{
			if (cb_hasImagerScanner_HasImagerScanner_Z == null)
				cb_hasImagerScanner_HasImagerScanner_Z = new _JniMarshal_PP_B (n_HasImagerScanner);
			return cb_hasImagerScanner_HasImagerScanner_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasImagerScanner (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HasImagerScanner ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		public virtual unsafe bool HasImagerScanner {
			[global::Android.Runtime.Register ("hasImagerScanner", "()Z", "GetHasImagerScannerHandler")]
			get {
				const string __id = "hasImagerScanner.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily caches the callback for hasVibrator.
		/// </summary>
		static Delegate GetHasVibratorHandler ()
		{
			if (cb_hasVibrator_HasVibrator_Z == null)
				cb_hasVibrator_HasVibrator_Z = new _JniMarshal_PP_B (n_HasVibrator);
			return cb_hasVibrator_HasVibrator_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasVibrator (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HasVibrator ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		public virtual unsafe bool HasVibrator {
			[global::Android.Runtime.Register ("hasVibrator", "()Z", "GetHasVibratorHandler")]
			get {
				const string __id = "hasVibrator.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily caches the callback for hasWirelessCharging.
		/// </summary>
		static Delegate GetHasWirelessChargingHandler ()
		{
			if (cb_hasWirelessCharging_HasWirelessCharging_Z == null)
				cb_hasWirelessCharging_HasWirelessCharging_Z = new _JniMarshal_PP_B (n_HasWirelessCharging);
			return cb_hasWirelessCharging_HasWirelessCharging_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasWirelessCharging (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HasWirelessCharging ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		public virtual unsafe bool HasWirelessCharging {
			[global::Android.Runtime.Register ("hasWirelessCharging", "()Z", "GetHasWirelessChargingHandler")]
			get {
				const string __id = "hasWirelessCharging.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getHidBarCode. The matching setter is a separate method,
		/// SetHidBarcode, further down.
		/// </summary>
		static Delegate GetGetHidBarCodeHandler ()
		{
			if (cb_getHidBarCode_GetHidBarCode_Z == null)
				cb_getHidBarCode_GetHidBarCode_Z = new _JniMarshal_PP_B (n_GetHidBarCode);
			return cb_getHidBarCode_GetHidBarCode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetHidBarCode (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HidBarCode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Get-only property. Writes go through SetHidBarcode, which is registered as its own Java
		/// method and has its own callback.
		/// </summary>
		public virtual unsafe bool HidBarCode {
			[global::Android.Runtime.Register ("getHidBarCode", "()Z", "GetGetHidBarCodeHandler")]
			get {
				const string __id = "getHidBarCode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback for getHidMode, which returns an ACC_HID_MODE object and so uses the
		/// object-returning delegate signature.
		/// </summary>
		static Delegate GetGetHidModeHandler ()
		{
			if (cb_getHidMode_GetHidMode_Lcom_soltalin_nurapi_ACC_HID_MODE_ == null)
				cb_getHidMode_GetHidMode_Lcom_soltalin_nurapi_ACC_HID_MODE_ = new _JniMarshal_PP_L (n_GetHidMode);
			return cb_getHidMode_GetHidMode_Lcom_soltalin_nurapi_ACC_HID_MODE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHidMode (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the Java object behind the
				// managed ACC_HID_MODE value, or a zero handle when the property is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HidMode);
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		public virtual unsafe global::Com.Soltalin.Nurapi.ACC_HID_MODE? HidMode {
			[global::Android.Runtime.Register ("getHidMode", "()Lcom/soltalin/nurapi/ACC_HID_MODE;", "GetGetHidModeHandler")]
			get {
				const string __id = "getHidMode.()Lcom/soltalin/nurapi/ACC_HID_MODE;";
				// GetObject returns the managed peer for the returned Java object, creating a
				// wrapper if none exists yet, and takes ownership of the local reference. A Java
				// null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_HID_MODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getHidRFID, which pairs with the setHidRFID handler below.
		/// </summary>
		static Delegate GetGetHidRFIDHandler ()
		{
			if (cb_getHidRFID_GetHidRFID_Z == null)
				cb_getHidRFID_GetHidRFID_Z = new _JniMarshal_PP_B (n_GetHidRFID);
			return cb_getHidRFID_GetHidRFID_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetHidRFID (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HidRFID ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Callback cache for setHidRFID. It uses the void, one-byte-argument delegate signature
		/// _JniMarshal_PPB_V.
		/// </summary>
		static Delegate GetSetHidRFID_ZHandler ()
		{
			if (cb_setHidRFID_SetHidRFID_Z_V == null)
				cb_setHidRFID_SetHidRFID_Z_V = new _JniMarshal_PPB_V (n_SetHidRFID_Z);
			return cb_setHidRFID_SetHidRFID_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHidRFID_Z (nint jnienv, nint native__this, sbyte native_setHID)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true, as in the other boolean setters.
				bool setHID = native_setHID != 0;
				__this.HidRFID = setHID;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Both accessors of HidRFID are registered Java methods, so a managed subclass can
		/// override reading, writing or both.
		/// </summary>
		public virtual unsafe bool HidRFID {
			[global::Android.Runtime.Register ("getHidRFID", "()Z", "GetGetHidRFIDHandler")]
			get {
				const string __id = "getHidRFID.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHidRFID", "(Z)V", "GetSetHidRFID_ZHandler")]
			set {
				const string __id = "setHidRFID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getHidUsbState.
		/// </summary>
		static Delegate GetGetHidUsbStateHandler ()
		{
			if (cb_getHidUsbState_GetHidUsbState_Z == null)
				cb_getHidUsbState_GetHidUsbState_Z = new _JniMarshal_PP_B (n_GetHidUsbState);
			return cb_getHidUsbState_GetHidUsbState_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetHidUsbState (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HidUsbState ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Callback cache for setHidUsbState.
		/// </summary>
		static Delegate GetSetHidUsbState_ZHandler ()
		{
			if (cb_setHidUsbState_SetHidUsbState_Z_V == null)
				cb_setHidUsbState_SetHidUsbState_Z_V = new _JniMarshal_PPB_V (n_SetHidUsbState_Z);
			return cb_setHidUsbState_SetHidUsbState_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHidUsbState_Z (nint jnienv, nint native__this, sbyte native_setHidUsb)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool setHidUsb = native_setHidUsb != 0;
				__this.HidUsbState = setHidUsb;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Read-write property backed by the Java getter and setter pair getHidUsbState and
		/// setHidUsbState.
		/// </summary>
		public virtual unsafe bool HidUsbState {
			[global::Android.Runtime.Register ("getHidUsbState", "()Z", "GetGetHidUsbStateHandler")]
			get {
				const string __id = "getHidUsbState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHidUsbState", "(Z)V", "GetSetHidUsbState_ZHandler")]
			set {
				const string __id = "setHidUsbState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for isDeviceEXA21.
		/// </summary>
		static Delegate GetIsDeviceEXA21Handler ()
		{
			if (cb_isDeviceEXA21_IsDeviceEXA21_Z == null)
				cb_isDeviceEXA21_IsDeviceEXA21_Z = new _JniMarshal_PP_B (n_IsDeviceEXA21);
			return cb_isDeviceEXA21_IsDeviceEXA21_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDeviceEXA21 (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDeviceEXA21 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Read-only check forwarded to Java's isDeviceEXA21 by virtual dispatch.
		/// </summary>
		public virtual unsafe bool IsDeviceEXA21 {
			[global::Android.Runtime.Register ("isDeviceEXA21", "()Z", "GetIsDeviceEXA21Handler")]
			get {
				const string __id = "isDeviceEXA21.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isDeviceEXA31.
		/// </summary>
		static Delegate GetIsDeviceEXA31Handler ()
		{
			if (cb_isDeviceEXA31_IsDeviceEXA31_Z == null)
				cb_isDeviceEXA31_IsDeviceEXA31_Z = new _JniMarshal_PP_B (n_IsDeviceEXA31);
			return cb_isDeviceEXA31_IsDeviceEXA31_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDeviceEXA31 (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDeviceEXA31 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Read-only check forwarded to Java's isDeviceEXA31.
		/// </summary>
		public virtual unsafe bool IsDeviceEXA31 {
			[global::Android.Runtime.Register ("isDeviceEXA31", "()Z", "GetIsDeviceEXA31Handler")]
			get {
				const string __id = "isDeviceEXA31.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isDeviceEXA51.
		/// </summary>
		static Delegate GetIsDeviceEXA51Handler ()
		{
			if (cb_isDeviceEXA51_IsDeviceEXA51_Z == null)
				cb_isDeviceEXA51_IsDeviceEXA51_Z = new _JniMarshal_PP_B (n_IsDeviceEXA51);
			return cb_isDeviceEXA51_IsDeviceEXA51_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDeviceEXA51 (nint jnienv, nint native__this)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDeviceEXA51 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		/// <summary>
		/// Read-only check forwarded to Java's isDeviceEXA51.
		/// </summary>
		public virtual unsafe bool IsDeviceEXA51 {
			[global::Android.Runtime.Register ("isDeviceEXA51", "()Z", "GetIsDeviceEXA51Handler")]
			get {
				const string __id = "isDeviceEXA51.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static factory with no arguments. The Java result is wrapped by GetObject, which returns
		/// null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("allocEmpty", "()Lcom/soltalin/nurapi/AccConfig;", "")]
		public unsafe static global::Com.Soltalin.Nurapi.AccConfig? AllocEmpty ()
		{
			const string __id = "allocEmpty.()Lcom/soltalin/nurapi/AccConfig;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("deserializeConfigurationReply", "([B)Lcom/soltalin/nurapi/AccConfig;", "")]
		public unsafe static global::Com.Soltalin.Nurapi.AccConfig? DeserializeConfigurationReply (byte[]? p0)
		{
			const string __id = "deserializeConfigurationReply.([B)Lcom/soltalin/nurapi/AccConfig;";
			// NewArray copies the managed bytes into a new Java array. For example, a 4-byte p0
			// becomes a separate 4-element Java byte[] holding the same values.
			var p0_ = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into p0, so any writes made by the
				// Java method appear in the caller's array. Only then is the local reference
				// deleted, in that order.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p0_, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array and frees the local reference.
		/// A Java null yields null even though the return type is not nullable.
		/// </summary>
		[global::Android.Runtime.Register ("getQueryCommand", "()[B", "")]
		public unsafe static byte[] GetQueryCommand ()
		{
			const string __id = "getQueryCommand.()[B";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		[global::Android.Runtime.Register ("serializeConfiguration", "(Lcom/soltalin/nurapi/AccConfig;)[B", "")]
		public unsafe static byte[] SerializeConfiguration (global::Com.Soltalin.Nurapi.AccConfig? p0)
		{
			const string __id = "serializeConfiguration.(Lcom/soltalin/nurapi/AccConfig;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Keeps p0 and its Java handle alive until the static call returns, so the
				// reference passed to Java cannot be released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setHidBarcode. Unlike the other setters, this one is a method rather
		/// than a property accessor.
		/// </summary>
		static Delegate GetSetHidBarcode_ZHandler ()
		{
			if (cb_setHidBarcode_SetHidBarcode_Z_V == null)
				cb_setHidBarcode_SetHidBarcode_Z_V = new _JniMarshal_PPB_V (n_SetHidBarcode_Z);
			return cb_setHidBarcode_SetHidBarcode_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHidBarcode_Z (nint jnienv, nint native__this, sbyte native_setHID)
		{
			var __env = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime __jvm = null!;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __env, out __jvm))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool setHID = native_setHID != 0;
				// Dispatches through the virtual SetHidBarcode, so a managed override receives the
				// converted flag.
				__this.SetHidBarcode (setHID);
			} catch (global::System.Exception __e) {
				__jvm.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		[global::Android.Runtime.Register ("setHidBarcode", "(Z)V", "GetSetHidBarcode_ZHandler")]
		public unsafe virtual void SetHidBarcode (bool p0)
		{
			const string __id = "setHidBarcode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table shared by every AccConfig instance and every static helper. It resolves the
		/// "name.signature" keys to JNI field and method IDs for the registered Java class name and
		/// reuses them on later calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/soltalin/nurapi/AccConfig", typeof (AccConfig));
	}
}
