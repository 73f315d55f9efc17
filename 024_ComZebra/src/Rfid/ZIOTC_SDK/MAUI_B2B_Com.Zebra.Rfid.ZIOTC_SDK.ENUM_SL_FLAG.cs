/*
 * Wraps the Java enum ENUM_SL_FLAG for .NET code through JNI. Its four constant getters read Java
 * static fields, its instance properties call Java getters on the wrapped object, and its static
 * helpers pass a string to Java and convert the reply. Every call goes through the single _members
 * table, keyed by Java member name plus JNI signature. Handles the class creates are released in
 * finally blocks, and handles Java returns are taken over by the wrappers.
 */
namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	/// <summary>
	/// Register maps the class to the Java enum by its JNI name; no Java callable wrapper is
	/// generated, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG", DoNotGenerateAcw=true)]
	public sealed class ENUM_SL_FLAG : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("DUMMY_SL_ALL")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG DummySlAll {
			get {
				// The field key joins DUMMY_SL_ALL and its JNI type; each access repeats the JNI
				// lookup and returns a wrapper for the handle read. SlAll, SlFlagAsserted and
				// SlFlagDeasserted follow the same pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG>(_members.StaticFields.GetObjectValue ("DUMMY_SL_ALL.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SL_ALL")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG SlAll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG>(_members.StaticFields.GetObjectValue ("SL_ALL.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SL_FLAG_ASSERTED")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG SlFlagAsserted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG>(_members.StaticFields.GetObjectValue ("SL_FLAG_ASSERTED.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SL_FLAG_DEASSERTED")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG SlFlagDeasserted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG>(_members.StaticFields.GetObjectValue ("SL_FLAG_DEASSERTED.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base class's member table with this class's own, so inherited Java calls
		/// resolve against ENUM_SL_FLAG.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type the runtime
		/// stops at when dispatching; both come straight from _members.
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
		/// Activation constructor that lets the runtime build a wrapper around a Java handle it
		/// already holds; transfer decides who owns that handle afterwards.
		/// </summary>
		internal ENUM_SL_FLAG (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string EnumStringValue {
			[global::Android.Runtime.Register ("getEnumStringValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnumStringValue.()Ljava/lang/String;";
				// The call is resolved on the Java object itself, so a per-constant Java override
				// is used; the local string reference is freed once it is copied to managed
				// memory.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int EnumValue {
			[global::Android.Runtime.Register ("getEnumValue", "()I", "")]
			get {
				const string __id = "getEnumValue.()I";
				// The int is passed through from JNI unchanged; its meaning comes from the Java
				// getEnumValue.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG GetEnum (string enumValS)
		{
			const string __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;";
			// A local reference is created for the argument here and always deleted in the finally
			// block, including when Java throws.
			global::System.IntPtr native_enumValS = global::Android.Runtime.JNIEnv.NewString (enumValS);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enumValS);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference; a null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		[global::Android.Runtime.Register ("getIntValue", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetIntValue (string value)
		{
			const string __id = "getIntValue.(Ljava/lang/String;)I";
			// Same local-reference life cycle as GetEnum; the int result needs no release.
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
		/// Goes to Java valueOf, which matches on the exact constant name, e.g. "SL_ALL" gives
		/// SlAll; a name that matches no constant makes Java throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;";
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG[] Values ()
		{
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() hands back a fresh Java array in declaration order; GetArray turns it into
			// a managed array of wrappers and frees the Java array reference.
			return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG));
		}

		/// <summary>
		/// Every field read and method call in this class resolves through this table, so the JNI
		/// class name here must match the Java enum exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG", typeof (ENUM_SL_FLAG));
	}
}
