/*
 * Binds the Java enum ENUM_STATE into .NET through JNI, with three constant getters, two instance
 * getters and four static helpers. Each member looks up its Java counterpart in the shared
 * _members table by name and JNI signature, then invokes it. Java handles coming back are owned by
 * the returned wrappers, and string arguments are turned into local references that are freed in
 * finally blocks. The managed side holds no state beyond that table.
 */
namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	/// <summary>
	/// The Register name ties the class to the Java enum; DoNotGenerateAcw is set because the Java
	/// type exists and needs no generated wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_STATE", DoNotGenerateAcw=true)]
	public sealed class ENUM_STATE : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("AB_FLIP")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE AbFlip {
			get {
				// Reads the AB_FLIP static field on every access, keyed by name and JNI type, and
				// wraps the result; StateA and StateB do the same for their fields.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE>(_members.StaticFields.GetObjectValue ("AB_FLIP.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STATE_A")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE StateA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE>(_members.StaticFields.GetObjectValue ("STATE_A.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("STATE_B")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE StateB {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE>(_members.StaticFields.GetObjectValue ("STATE_B.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle, for binding code in this assembly that needs it directly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class calls Java through this table, so it reaches ENUM_STATE rather than the
		/// generic Java enum class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type at
		/// which this binding stops for dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lets the runtime wrap a Java handle it already has, such as one returned by a getter
		/// here; transfer sets ownership of that handle.
		/// </summary>
		internal ENUM_STATE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string EnumStringValue {
			[global::Android.Runtime.Register ("getEnumStringValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnumStringValue.()Ljava/lang/String;";
				// Virtual dispatch on the Java object means a constant-specific Java override is
				// used; the string reference is released after conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int EnumValue {
			[global::Android.Runtime.Register ("getEnumValue", "()I", "")]
			get {
				const string __id = "getEnumValue.()I";
				// The Java int is returned as is, with no mapping on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE GetEnum (string enumValS)
		{
			const string __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;";
			// The local reference for the argument is deleted in the finally block, whether the
			// Java call returns or throws.
			global::System.IntPtr native_enumValS = global::Android.Runtime.JNIEnv.NewString (enumValS);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enumValS);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned reference and gives null for a null
				// Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		[global::Android.Runtime.Register ("getIntValue", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetIntValue (string value)
		{
			const string __id = "getIntValue.(Ljava/lang/String;)I";
			// Same argument handling as GetEnum; a primitive int result needs no cleanup.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java valueOf matches the constant name exactly, e.g. "STATE_B" gives StateB; an unknown
		/// name makes Java throw IllegalArgumentException to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;";
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE[] Values ()
		{
			// Java returns a fresh array in declaration order, here AB_FLIP, STATE_A, STATE_B as
			// listed above only if the Java declaration order matches; GetArray copies it and
			// frees the Java array.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE));
		}

		/// <summary>
		/// Single lookup table for the class, built at type initialization; the JNI name string
		/// must match the Java enum or every member fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_STATE", typeof (ENUM_STATE));
	}
}
