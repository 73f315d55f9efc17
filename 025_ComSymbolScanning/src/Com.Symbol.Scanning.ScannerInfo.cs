/*
 * Wraps the Java ScannerInfo class and its three nested Java enums so managed code can build
 * scanner descriptions and read a scanner's name, model, connection, decoder and device kind. Each
 * managed member looks up its Java counterpart by a name-plus-signature key in a per-class
 * JniPeerMembers table and forwards the call over JNI, turning returned local references into
 * managed strings or wrapper objects. Calls also run the other way: the n_ methods, reached
 * through the handler getters named in Register attributes, let Java invoke overrides defined by
 * managed subclasses. The enum wrappers only read Java state, through valueOf, values and static
 * field getters.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
	/// <summary>
	/// Binds this type to the existing Java class; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/scanning/ScannerInfo", DoNotGenerateAcw=true)]
	public class ScannerInfo : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java ScannerInfo class; the constructors, getters and class handle
		/// of the outer type all resolve through it, and the typeof argument ties it to this
		/// managed type so peer creation and dispatch can tell it apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerInfo", typeof (ScannerInfo));

		/// <summary>
		/// Raw handle of the Java class, resolved through the same table; internal, so it is
		/// visible to other wrappers in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used by the runtime when a Java object already exists and needs a managed peer; transfer
		/// says whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ScannerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", "")]
		public unsafe ScannerInfo (Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier? deviceID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java constructed a
			// managed subclass and this peer is being activated for it; creating a second object
			// would detach the wrapper from the one Java holds.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; the JNI call reads it in place, so no heap array
				// is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier becomes a null Java reference; otherwise the wrapper's current
				// handle is passed.
				__args [0] = new JniArgumentValue ((deviceID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceID).Handle);
				// Passing the runtime type lets the start step tell a plain ScannerInfo from a
				// managed subclass, whose Java side is a different class that has to be allocated
				// instead.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", ((object) this).GetType (), __args);
				// The handle is attached before the finishing step so that, if the Java
				// constructor calls back into overridden members, the lookup of native__this finds
				// this object; TransferLocalRef hands the local reference to the wrapper to keep.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object when the start step only
				// allocated it; for the plain type the start step has already constructed it.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", this, __args);
			} finally {
				// Keeps the identifier wrapper reachable until the JNI calls finish, so a
				// collection cannot release its Java reference while the constructor still reads
				// it.
				GC.KeepAlive (deviceID);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ScannerInfo (string? model, string? decoder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the identifier constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try; the finally block deletes
			// them even when construction throws.
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_decoder = JNIEnv.NewString (decoder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_decoder);
				// Same start, attach, finish order as the identifier constructor, with two
				// argument slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting a local reference only drops this frame's root; a string the Java
				// constructor stored stays alive through its own reference.
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_decoder);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFriendlyName; built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FriendlyName; the runtime calls it when a Java-side
		/// subclass needs getFriendlyName bound to a managed override.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ == null)
				cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFriendlyName);
			return cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			// Sets up the JNI environment for a call arriving from Java; EndMarshalMethod in the
			// finally block undoes it on both the normal and the exception path.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				// DoNotTransfer because the reference to this belongs to the Java caller; the
				// lookup yields the managed peer, so a managed override of FriendlyName runs.
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The new string reference goes back to Java as the method's result.
				var __ret = JNIEnv.NewString (__this.FriendlyName);
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind through the JNI frame, so the runtime receives them
				// and a zero handle, a null string to Java, is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again; nothing is cached. Virtual invocation dispatches normally
		/// for a plain ScannerInfo but nonvirtually from a managed subclass, so an override reading
		/// base.FriendlyName reaches the Java method instead of calling itself.
		/// </summary>
		public virtual unsafe string? FriendlyName {
			[global::Android.Runtime.Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				const string __id = "getFriendlyName.()Ljava/lang/String;";
			// null argument pointer: getFriendlyName takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString takes over the returned local reference and converts it into a managed
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isConnected callbacks, filled by the handler below.
		/// </summary>
		static Delegate? cb_isConnected_IsConnected_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the friendly-name handler.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected_IsConnected_Z == null)
				cb_isConnected_IsConnected_Z = new _JniMarshal_PP_B (n_IsConnected);
			return cb_isConnected_IsConnected_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, so a subclass override decides what Java sees.
				bool __ret = __this.IsConnected;
				// JNI booleans are single bytes, so true is sent as (sbyte)1 and false as
				// (sbyte)0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// The default 0 reaches Java as false when the override throws.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
			// The boolean invoke returns the value directly; no reference is created, so nothing
			// needs releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		static Delegate? cb_isDefaultScanner_IsDefaultScanner_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for isDefaultScanner.
		/// </summary>
		static Delegate GetIsDefaultScannerHandler ()
		{
			if (cb_isDefaultScanner_IsDefaultScanner_Z == null)
				cb_isDefaultScanner_IsDefaultScanner_Z = new _JniMarshal_PP_B (n_IsDefaultScanner);
			return cb_isDefaultScanner_IsDefaultScanner_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDefaultScanner (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsDefaultScanner;
				// Same 1/0 encoding as n_IsConnected.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsDefaultScanner {
			[global::Android.Runtime.Register ("isDefaultScanner", "()Z", "GetIsDefaultScannerHandler")]
			get {
				const string __id = "isDefaultScanner.()Z";
			// Like IsConnected, a fresh Java call on each read.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		static Delegate? cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for getModelNumber.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber_GetModelNumber_Ljava_lang_String_ == null)
				cb_getModelNumber_GetModelNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelNumber);
			return cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, so a subclass override of ModelNumber decides what
				// Java receives.
				var __ret = JNIEnv.NewString (__this.ModelNumber);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public virtual unsafe string? ModelNumber {
			[global::Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				const string __id = "getModelNumber.()Ljava/lang/String;";
			// Same lookup, call and string conversion as FriendlyName.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConnectionType_GetConnectionType_Lcom_symbol_scanning_ScannerInfo_ConnectionType_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for getConnectionType.
		/// </summary>
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType_GetConnectionType_Lcom_symbol_scanning_ScannerInfo_ConnectionType_ == null)
				cb_getConnectionType_GetConnectionType_Lcom_symbol_scanning_ScannerInfo_ConnectionType_ = new _JniMarshal_PP_L (n_GetConnectionType);
			return cb_getConnectionType_GetConnectionType_Lcom_symbol_scanning_ScannerInfo_ConnectionType_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed enum wrapper back into a local reference that
				// Java receives as the return value.
				var __ret = JNIEnv.ToLocalJniHandle (__this.GetConnectionType ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getConnectionType", "()Lcom/symbol/scanning/ScannerInfo$ConnectionType;", "GetGetConnectionTypeHandler")]
		public virtual unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? GetConnectionType ()
		{
			// The key joins the Java method name and its signature, which together pick the one
			// method in the member table.
			const string __id = "getConnectionType.()Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java enum constant as a ConnectionType and takes over
			// the local reference, so it needs no manual release.
			return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDecoderType_GetDecoderType_Lcom_symbol_scanning_ScannerInfo_DecoderType_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for getDecoderType.
		/// </summary>
		static Delegate GetGetDecoderTypeHandler ()
		{
			if (cb_getDecoderType_GetDecoderType_Lcom_symbol_scanning_ScannerInfo_DecoderType_ == null)
				cb_getDecoderType_GetDecoderType_Lcom_symbol_scanning_ScannerInfo_DecoderType_ = new _JniMarshal_PP_L (n_GetDecoderType);
			return cb_getDecoderType_GetDecoderType_Lcom_symbol_scanning_ScannerInfo_DecoderType_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDecoderType (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as n_GetConnectionType, for the decoder enum.
				var __ret = JNIEnv.ToLocalJniHandle (__this.GetDecoderType ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDecoderType", "()Lcom/symbol/scanning/ScannerInfo$DecoderType;", "GetGetDecoderTypeHandler")]
		public virtual unsafe global::Com.Symbol.Scanning.ScannerInfo.DecoderType? GetDecoderType ()
		{
			const string __id = "getDecoderType.()Lcom/symbol/scanning/ScannerInfo$DecoderType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same wrapping as GetConnectionType, producing a DecoderType.
			return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDeviceType_GetDeviceType_Lcom_symbol_scanning_ScannerInfo_DeviceType_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for getDeviceType.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType_GetDeviceType_Lcom_symbol_scanning_ScannerInfo_DeviceType_ == null)
				cb_getDeviceType_GetDeviceType_Lcom_symbol_scanning_ScannerInfo_DeviceType_ = new _JniMarshal_PP_L (n_GetDeviceType);
			return cb_getDeviceType_GetDeviceType_Lcom_symbol_scanning_ScannerInfo_DeviceType_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<ScannerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as n_GetConnectionType, for the device enum.
				var __ret = JNIEnv.ToLocalJniHandle (__this.GetDeviceType ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDeviceType", "()Lcom/symbol/scanning/ScannerInfo$DeviceType;", "GetGetDeviceTypeHandler")]
		public virtual unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType? GetDeviceType ()
		{
			const string __id = "getDeviceType.()Lcom/symbol/scanning/ScannerInfo$DeviceType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same wrapping as GetConnectionType, producing a DeviceType.
			return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of a Java enum; sealed, with an internal constructor, so callers do not
		/// build instances but get wrappers of Java constants from the static getters, ValueOf,
		/// Values or GetConnectionType.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerInfo$ConnectionType", DoNotGenerateAcw=true)]
		public sealed class ConnectionType : global::Java.Lang.Enum {


			/// <summary>
			/// Separate member table for the nested Java class; inside this type it shadows the
			/// outer ScannerInfo table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerInfo$ConnectionType", typeof (ConnectionType));

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so this handle names the
			/// nested enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Used by the runtime to wrap a reference to an existing enum constant.
			/// </summary>
			internal ConnectionType (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerInfo$ConnectionType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? ValueOf (string? p0)
			{
				// Java's enum valueOf needs the exact constant name, so "USB" yields the Usb
				// constant; an unknown name makes Java throw, and that exception surfaces in
				// managed code.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerInfo$ConnectionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally so the name's local reference is freed even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerInfo$ConnectionType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType?[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
				// Java returns a fresh array of the constants in declaration order; GetArray takes
				// over that reference and converts it into a managed array of wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Symbol.Scanning.ScannerInfo.ConnectionType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerInfo.ConnectionType));
			}

			[global::Android.Runtime.Register ("BLUETOOTH_SSI")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? BluetoothSsi {
				get {
					// Read from the Java static field on every access rather than cached; the key
					// joins the field name and its type signature.
					const string __id = "BLUETOOTH_SSI.Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INTERNAL")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? Internal {
				get {
					// Same field read as BluetoothSsi.
					const string __id = "INTERNAL.Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SERIAL_SSI")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? SerialSsi {
				get {
					const string __id = "SERIAL_SSI.Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNDEFINED")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? Undefined {
				get {
					// UNDEFINED is a real Java constant, distinct from a null result.
					const string __id = "UNDEFINED.Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USB")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.ConnectionType? Usb {
				get {
					const string __id = "USB.Lcom/symbol/scanning/ScannerInfo$ConnectionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Same shape as ConnectionType, for the Java decoder enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerInfo$DecoderType", DoNotGenerateAcw=true)]
		public sealed class DecoderType : global::Java.Lang.Enum {


			/// <summary>
			/// Own member table for the nested decoder enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerInfo$DecoderType", typeof (DecoderType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal DecoderType (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerInfo$DecoderType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DecoderType? ValueOf (string? p0)
			{
				// valueOf needs an exact constant name; for example "TWO_DIMENSIONAL" yields
				// TwoDimensional, and an unknown name makes Java throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerInfo$DecoderType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally, as in ConnectionType.ValueOf.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerInfo$DecoderType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DecoderType?[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerInfo$DecoderType;";
				// Same array conversion as ConnectionType.Values.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Symbol.Scanning.ScannerInfo.DecoderType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerInfo.DecoderType));
			}

			[global::Android.Runtime.Register ("ONE_DIMENSIONAL")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DecoderType? OneDimensional {
				get {
					// Each access reads the Java static field again.
					const string __id = "ONE_DIMENSIONAL.Lcom/symbol/scanning/ScannerInfo$DecoderType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TWO_DIMENSIONAL")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DecoderType? TwoDimensional {
				get {
					const string __id = "TWO_DIMENSIONAL.Lcom/symbol/scanning/ScannerInfo$DecoderType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNDEFINED")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DecoderType? Undefined {
				get {
					const string __id = "UNDEFINED.Lcom/symbol/scanning/ScannerInfo$DecoderType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DecoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Same shape as ConnectionType, for the Java device enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerInfo$DeviceType", DoNotGenerateAcw=true)]
		public sealed class DeviceType : global::Java.Lang.Enum {


			/// <summary>
			/// Own member table for the nested device enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerInfo$DeviceType", typeof (DeviceType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal DeviceType (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerInfo$DeviceType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType? ValueOf (string? p0)
			{
				// valueOf needs an exact constant name; for example "LASER" yields Laser, and an
				// unknown name makes Java throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerInfo$DeviceType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally, as in ConnectionType.ValueOf.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerInfo$DeviceType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType?[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerInfo$DeviceType;";
				// Same array conversion as ConnectionType.Values.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Symbol.Scanning.ScannerInfo.DeviceType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerInfo.DeviceType));
			}

			[global::Android.Runtime.Register ("CAMERA")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType? Camera {
				get {
					// Each access reads the Java static field again and wraps the result.
					const string __id = "CAMERA.Lcom/symbol/scanning/ScannerInfo$DeviceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IMAGER")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType? Imager {
				get {
					const string __id = "IMAGER.Lcom/symbol/scanning/ScannerInfo$DeviceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LASER")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType? Laser {
				get {
					const string __id = "LASER.Lcom/symbol/scanning/ScannerInfo$DeviceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNDEFINED")]
			public static unsafe global::Com.Symbol.Scanning.ScannerInfo.DeviceType? Undefined {
				get {
					// UNDEFINED is a real Java constant here too, distinct from a null result.
					const string __id = "UNDEFINED.Lcom/symbol/scanning/ScannerInfo$DeviceType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
