/*
 * Exposes a Java enum of memory bank constants to .NET by forwarding each member over JNI to the
 * Java class it is registered against. Every lookup goes through the single static _members table,
 * which holds the Java class and finds fields and methods by a name plus JNI signature string. The
 * constant getters, the instance EnumValue property and the static GetEnum, ValueOf and Values
 * calls each cross into Java and receive a local reference. They then hand that reference to a
 * wrapper or conversion call that takes it over. No per-instance state is kept on the .NET side.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_MEMORY_BANK : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref with this enum's own Java class handle, taken from the shared
		/// _members table rather than looked up again.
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
		/// ThresholdClass and ThresholdType both name this enum's own Java class and managed type;
		/// the class is sealed, so no managed subclass can change them.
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
		/// Only the runtime builds instances, by wrapping an existing Java constant from its
		/// reference, so .NET code cannot create new constants; transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		internal ENUM_MEMORY_BANK (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type from the JNI class name, and every field, method and class handle
		/// below resolves through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK", typeof (ENUM_MEMORY_BANK));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/field[@name='EPC']"
		[Register ("EPC")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK Epc {
			get {
				// The key joins the Java field name and its JNI type signature, here field EPC of
				// type ENUM_MEMORY_BANK. GetObject takes over the returned local reference
				// (TransferLocalRef) and yields a managed wrapper, and the lookup runs again on
				// every read.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (_members.StaticFields.GetObjectValue ("EPC.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/field[@name='RESV']"
		[Register ("RESV")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK Resv {
			get {
				// Same pattern as Epc with field RESV; only the name part of the key differs, and
				// it must match the Java constant name exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (_members.StaticFields.GetObjectValue ("RESV.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/field[@name='TID']"
		[Register ("TID")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK Tid {
			get {
				// Same lookup for the TID constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (_members.StaticFields.GetObjectValue ("TID.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/field[@name='USER']"
		[Register ("USER")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK User {
			get {
				// Same lookup for the USER constant.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (_members.StaticFields.GetObjectValue ("USER.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/method[@name='getEnumValue' and count(parameter)=0]"
		public unsafe string EnumValue {
			[Register ("getEnumValue", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name followed by its JNI signature: no arguments,
				// returning java.lang.String.
				const string __id = "getEnumValue.()Ljava/lang/String;";
				try {
					// Invoked on this instance with no argument array.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, through
					// TransferLocalRef, takes over and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", "")]
		public unsafe static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK GetEnum (string enumValS)
		{
			// The argument becomes a new Java string local reference owned by this method, which
			// is why the finally block deletes it.
			IntPtr native_enumValS = global::Android.Runtime.JNIEnv.NewString (enumValS);
			try {
				// One stack slot holds the single string argument and lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_enumValS);
				var __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;";
				// Static call on the Java class; if the Java side throws, the exception surfaces
				// here and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped the same way as in the constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in finally keeps JNI's local reference
				// table from filling when this is called often or fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", "")]
		public unsafe static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK ValueOf (string name)
		{
			// Same string marshalling as GetEnum, but calls the standard Java enum valueOf, which
			// matches the constant name exactly (valueOf("TID") returns the TID constant) and
			// throws IllegalArgumentException for an unknown name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_MEMORY_BANK']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", "")]
		public unsafe static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK[] Values ()
		{
			// Calls the standard Java values(), which returns a fresh array of all constants in
			// declaration order.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array whose element type is
				// given by typeof, taking over the array's local reference.
				return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK));
			} finally {
			}
		}
		
	}
}
