/*
 * Exposes a four-constant Java enum to .NET as a managed peer type. Each static property reads one
 * enum constant from the Java class's static fields and wraps the returned reference. ValueOf and
 * Values call the enum's static Java methods. Every field and method lookup goes through the
 * single static _members table, which ties the JNI class path to this managed type. Each property
 * read is a fresh JNI field read; the constants are not stored in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/MSG_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class MSG_TYPE : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']/field[@name='COMMAND']"
		[Register ("COMMAND")]
		public static MSG_TYPE Command {
			// The field key joins the Java field name and its type descriptor, and both must match
			// the Java class. TransferLocalRef gives the local reference to the wrapper, so it
			// does not pile up in the current JNI local frame.
			get { return GetObject<MSG_TYPE> (_members.StaticFields.GetObjectValue ("COMMAND.Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']/field[@name='METADATA']"
		[Register ("METADATA")]
		public static MSG_TYPE Metadata {
			get { return GetObject<MSG_TYPE> (_members.StaticFields.GetObjectValue ("METADATA.Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']/field[@name='NOTIFICATION']"
		[Register ("NOTIFICATION")]
		public static MSG_TYPE Notification {
			get { return GetObject<MSG_TYPE> (_members.StaticFields.GetObjectValue ("NOTIFICATION.Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']/field[@name='RESPONSE_MSG']"
		[Register ("RESPONSE_MSG")]
		public static MSG_TYPE ResponseMsg {
			get { return GetObject<MSG_TYPE> (_members.StaticFields.GetObjectValue ("RESPONSE_MSG.Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the shared member table. The new
		/// modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so base-class invocations resolve against this
		/// Java class and not against java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java enum object. Enum values reach .NET by wrapping references
		/// returned from Java, not by constructing new values here.
		/// </summary>
		internal MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class path must match the Java class exactly, because every lookup in this type
		/// resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/MSG_TYPE", typeof (MSG_TYPE));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", "")]
		public static unsafe MSG_TYPE ValueOf (string? name)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack, matching the single String parameter in
				// the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", __args);
				return GetObject<MSG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='MSG_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", "")]
		public static unsafe MSG_TYPE[] Values ()
		{
			// The key joins the method name and its JNI signature; the method takes no arguments,
			// so null is passed for the argument array.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the returned Java array into a managed MSG_TYPE array and
				// takes ownership of the array's local reference.
				return (MSG_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MSG_TYPE));
			} finally {
			}
		}

	}
}
