/*
 * Exposes the Java enum ENUM_SESSION to .NET as a JNI peer class. Each constant, property and
 * static method builds a key from a Java member name and its JNI signature, then passes it to the
 * shared _members table, which finds and invokes the Java field or method. Returned Java
 * references are wrapped with TransferLocalRef, so the wrapper takes them over. Strings passed in
 * become JNI local references that each method frees in a finally block.
 */
namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	/// <summary>
	/// Binds this class to the existing Java enum; DoNotGenerateAcw stops the build from generating
	/// a Java callable wrapper, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_SESSION", DoNotGenerateAcw=true)]
	public sealed class ENUM_SESSION : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("SESSION_S0")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION SessionS0 {
			get {
				// Each read does a fresh JNI static field lookup and wraps the handle it gets
				// back. The key is the field name, a dot and the field's JNI type, so a renamed
				// Java field fails only at run time. SessionS1 to SessionS3 work the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION>(_members.StaticFields.GetObjectValue ("SESSION_S0.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SESSION_S1")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION SessionS1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION>(_members.StaticFields.GetObjectValue ("SESSION_S1.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SESSION_S2")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION SessionS2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION>(_members.StaticFields.GetObjectValue ("SESSION_S2.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SESSION_S3")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION SessionS3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION>(_members.StaticFields.GetObjectValue ("SESSION_S3.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, resolved through _members.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code the same member table this class uses, so its lookups go to the
		/// same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// The runtime calls this when GetObject wraps an existing Java handle, as the getters here
		/// do; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal ENUM_SESSION (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string EnumStringValue {
			[global::Android.Runtime.Register ("getEnumStringValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnumStringValue.()Ljava/lang/String;";
				// The abstract variant dispatches on the Java object's own class, so a constant
				// that overrides getEnumStringValue is honoured; GetString converts the returned
				// reference and releases it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int EnumValue {
			[global::Android.Runtime.Register ("getEnumValue", "()I", "")]
			get {
				const string __id = "getEnumValue.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION GetEnum (string enumValS)
		{
			const string __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;";
			// The managed string is copied into a Java local reference first. The finally block
			// deletes it even when the Java call throws, so repeated calls do not fill the local
			// reference table.
			global::System.IntPtr native_enumValS = global::Android.Runtime.JNIEnv.NewString (enumValS);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enumValS);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		/// <summary>
		/// Takes its argument the same way as GetEnum, but the result is a primitive int, so
		/// nothing comes back that needs wrapping or releasing.
		/// </summary>
		[global::Android.Runtime.Register ("getIntValue", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetIntValue (string value)
		{
			const string __id = "getIntValue.(Ljava/lang/String;)I";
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
		/// Calls the Java enum's valueOf, which matches a constant name exactly, e.g. "SESSION_S2"
		/// gives the same constant as SessionS2. An unknown name makes Java throw
		/// IllegalArgumentException, which reaches the caller.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;";
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java's values() returns a new array of all constants in declaration order; GetArray
		/// copies it into managed wrappers and releases the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION[] Values ()
		{
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION));
		}

		/// <summary>
		/// Built once at type initialization. If this class name string does not match the Java
		/// class, every member above fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_SESSION", typeof (ENUM_SESSION));
	}
}
