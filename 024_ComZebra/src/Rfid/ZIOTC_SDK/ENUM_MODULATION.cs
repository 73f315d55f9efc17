/*
 * Exposes a Java enum of modulation constants to .NET, with each member forwarding over JNI to the
 * registered Java class. A single static _members table holds that class and resolves fields and
 * methods from name plus JNI signature strings. Constant getters, the EnumValue property, and the
 * static GetEnum, ValueOf and Values calls each get a local reference back from Java. They pass
 * that reference to a wrapper or conversion call that owns it from then on. Nothing besides the
 * class table is held on the .NET side.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_MODULATION : global::Java.Lang.Enum {
		/// <summary>
		/// Replaces the inherited class_ref with this enum's Java class handle read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report this enum's own Java class and managed type; being sealed,
		/// the class has no managed subclass that could change them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant from its reference, so new
		/// constants cannot be created from .NET; transfer decides whether the wrapper owns that
		/// reference.
		/// </summary>
		internal ENUM_MODULATION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created once for the type from its JNI class name; every member below resolves through
		/// it, so that name has to match the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION", typeof (ENUM_MODULATION));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/field[@name='MV_2']"
		[Register ("MV_2")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION Mv2 {
			get {
				// The key is the Java field name then its JNI type, here field MV_2 of type
				// ENUM_MODULATION. GetObject owns the local reference it receives
				// (TransferLocalRef) and returns a managed wrapper, with the field read again on
				// every access.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION> (_members.StaticFields.GetObjectValue ("MV_2.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/field[@name='MV_4']"
		[Register ("MV_4")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION Mv4 {
			get {
				// Same pattern as Mv2 for field MV_4; only the field name in the key changes.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION> (_members.StaticFields.GetObjectValue ("MV_4.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/field[@name='MV_8']"
		[Register ("MV_8")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION Mv8 {
			get {
				// Same lookup for the MV_8 constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION> (_members.StaticFields.GetObjectValue ("MV_8.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/field[@name='MV_FM0']"
		[Register ("MV_FM0")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION MvFm0 {
			get {
				// Same lookup, keyed by the Java name MV_FM0, which differs from the .NET property
				// name MvFm0.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION> (_members.StaticFields.GetObjectValue ("MV_FM0.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/method[@name='getEnumValue' and count(parameter)=0]"
		public unsafe string EnumValue {
			[Register ("getEnumValue", "()Ljava/lang/String;", "")]
			get {
				// Method name getEnumValue with JNI signature taking nothing and returning
				// java.lang.String.
				const string __id = "getEnumValue.()Ljava/lang/String;";
				try {
					// Invoked on this instance without arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java string is copied into a .NET string, and TransferLocalRef makes
					// GetString release the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;", "")]
		public unsafe static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION GetEnum (string enumValS)
		{
			// Creates a Java string local reference for the argument; this method owns it, and the
			// finally block releases it.
			IntPtr native_enumValS = global::Android.Runtime.JNIEnv.NewString (enumValS);
			try {
				// A single stack-allocated slot carries the one string argument for the duration
				// of the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enumValS);
				var __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;";
				// Static invocation on the Java class; a Java-side exception propagates from here,
				// with the finally block still running.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped the same way as in the constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the local reference in finally stops repeated or failing calls from
				// filling JNI's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;", "")]
		public unsafe static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION ValueOf (string name)
		{
			// Marshals the name like GetEnum but calls the standard Java enum valueOf, which needs
			// the exact constant name (valueOf("MV_FM0") returns the MV_FM0 constant) and throws
			// IllegalArgumentException otherwise.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MODULATION']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;", "")]
		public unsafe static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION[] Values ()
		{
			// Calls the standard Java values(), which gives a new array holding every constant in
			// declaration order.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MODULATION;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed ENUM_MODULATION array and takes
				// over its local reference.
				return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MODULATION));
			} finally {
			}
		}
		
	}
}
