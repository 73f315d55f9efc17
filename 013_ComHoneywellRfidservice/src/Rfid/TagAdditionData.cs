/*
 * Gives managed code access to a Java enum with five constants (EPC_BANK, NONE, RESERVED_BANK,
 * TID_BANK, USER_BANK). Each constant is read from its Java static field on every property access
 * rather than stored. Every JNI lookup, whether for a field, an instance or static method, or the
 * class handle, goes through the one _members table that ties the Java type name to this managed
 * type. Get and ValueOf turn a managed string into a temporary Java string, call the Java static
 * method, wrap the returned constant and delete the temporary. Values converts the Java array of
 * constants into a managed array.
 */
using System;
using System.Linq;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Honeywell.Rfidservice.Rfid
{
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is produced for this type; managed
    /// instances are created by wrapping existing Java references through the internal constructor.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/TagAdditionData", DoNotGenerateAcw=true)]
    public sealed class TagAdditionData : global::Java.Lang.Enum {

        // The following are fields from: Lcom/honeywell/rfidservice/rfid/TagAdditionData;

        [Register ("EPC_BANK")]
		public static global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData EpcBank => GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (_members.StaticFields.GetObjectValue ("EPC_BANK.Lcom/honeywell/rfidservice/rfid/TagAdditionData;").Handle, JniHandleOwnership.TransferLocalRef);

        // The following are fields from: Lcom/honeywell/rfidservice/rfid/TagAdditionData;

        [Register ("NONE")]
		public static global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData None => GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (_members.StaticFields.GetObjectValue ("NONE.Lcom/honeywell/rfidservice/rfid/TagAdditionData;").Handle, JniHandleOwnership.TransferLocalRef);

        // The following are fields from: Lcom/honeywell/rfidservice/rfid/TagAdditionData;

        [Register ("RESERVED_BANK")]
		public static global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData ReservedBank => GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (_members.StaticFields.GetObjectValue ("RESERVED_BANK.Lcom/honeywell/rfidservice/rfid/TagAdditionData;").Handle, JniHandleOwnership.TransferLocalRef);

        // The following are fields from: Lcom/honeywell/rfidservice/rfid/TagAdditionData;

        [Register ("TID_BANK")]
		public static global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData TidBank => GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (_members.StaticFields.GetObjectValue ("TID_BANK.Lcom/honeywell/rfidservice/rfid/TagAdditionData;").Handle, JniHandleOwnership.TransferLocalRef);

        // The following are fields from: Lcom/honeywell/rfidservice/rfid/TagAdditionData;

        [Register ("USER_BANK")]
		public static global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData UserBank => GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (_members.StaticFields.GetObjectValue ("USER_BANK.Lcom/honeywell/rfidservice/rfid/TagAdditionData;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Raw JNI class handle for other code in this assembly, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type that the base class uses always agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static field initialization creates this table before any static property or method
		/// above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/TagAdditionData", typeof (TagAdditionData));
		/// <summary>
		/// Called by the runtime when wrapping a handle; transfer decides whether the new peer takes over
		/// or copies the reference.
		/// </summary>
		internal TagAdditionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/enum[@name='TagAdditionData']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The abstract invocation dispatches virtually on this Java object; GetString
				// converts the returned string and, through TransferLocalRef, releases its local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/enum[@name='TagAdditionData']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/TagAdditionData;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData Get (string l)
		{
			// The Java string is created before the try so the finally block can always delete it,
			// even if the Java call throws, which keeps repeated calls from piling up local
			// references.
			var native_l = JNIEnv.NewString (l);
			try {
				// One stack slot matches the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_l);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/TagAdditionData;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/enum[@name='TagAdditionData']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/TagAdditionData;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData ValueOf (string name)
		{
			// Uses the Java enum's standard valueOf, which matches the exact constant name.
			// ValueOf("TID_BANK") yields the same constant as TidBank, while a string that names
			// no constant makes the Java side throw.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/TagAdditionData;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/enum[@name='TagAdditionData']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/honeywell/rfidservice/rfid/TagAdditionData;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData[] Values ()
		{
			// GetArray takes over the local reference to the Java array and builds a
			// TagAdditionData[] that keeps the constants in their Java declaration order.
			return (global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/rfid/TagAdditionData;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData));
		}

	}
}
