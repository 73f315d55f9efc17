/*
 * Gives .NET callers the Java enum ENUM_SPECTRAL_MASK_INDICATOR through a JNI peer. Constant
 * getters read Java static fields, EnumValue calls a Java getter on the wrapped constant, and
 * GetEnum, ValueOf and Values call static Java methods. Here getEnumValue has a String signature,
 * so EnumValue returns text rather than a number. All lookups go through the shared _members
 * table, and local references this class creates are deleted before each method returns.
 */
namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	/// <summary>
	/// Registered against the existing Java enum, so the build does not generate a Java callable
	/// wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR", DoNotGenerateAcw=true)]
	public sealed class ENUM_SPECTRAL_MASK_INDICATOR : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("SMI_DI")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR SmiDi {
			get {
				// Reads the Java static field SMI_DI by name and JNI type on every access and
				// wraps the handle. SmiMi, SmiSi and SmiUnknown repeat this with their own field
				// names, so a mismatch with the Java field names shows up only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR>(_members.StaticFields.GetObjectValue ("SMI_DI.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SMI_MI")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR SmiMi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR>(_members.StaticFields.GetObjectValue ("SMI_MI.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SMI_SI")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR SmiSi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR>(_members.StaticFields.GetObjectValue ("SMI_SI.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SMI_UNKNOWN")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR SmiUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR>(_members.StaticFields.GetObjectValue ("SMI_UNKNOWN.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so code in the base class calls into this Java
		/// enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle the runtime treats as this binding's boundary when it dispatches
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java handle; transfer tells the wrapper whether to
		/// take over that reference.
		/// </summary>
		internal ENUM_SPECTRAL_MASK_INDICATOR (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string EnumValue {
			[global::Android.Runtime.Register ("getEnumValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnumValue.()Ljava/lang/String;";
				// Because the JNI signature returns a Java String, GetString converts the result
				// and frees its local reference. The call dispatches on the Java object's class,
				// so a per-constant override in Java is honoured.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR GetEnum (string enumValS)
		{
			const string __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;";
			// The argument becomes a Java local reference that the finally block deletes whether
			// the call returns or throws.
			global::System.IntPtr native_enumValS = global::Android.Runtime.JNIEnv.NewString (enumValS);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enumValS);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result comes back as null; otherwise the wrapper takes over the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		/// <summary>
		/// Java valueOf needs the exact constant name, e.g. "SMI_UNKNOWN" gives SmiUnknown; any
		/// other string makes Java throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;";
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR[] Values ()
		{
			// Returns every constant in Java declaration order as a fresh managed array; the Java
			// array reference is released during the copy.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SPECTRAL_MASK_INDICATOR));
		}

		/// <summary>
		/// Created once at type initialization from the JNI class name and the managed type; every
		/// member of this class depends on that name being right.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_SPECTRAL_MASK_INDICATOR", typeof (ENUM_SPECTRAL_MASK_INDICATOR));
	}
}
