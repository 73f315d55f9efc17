/*
 * Exposes a Java enum with two constants, `BARCODE_SCAN` and `RFID`, as static .NET properties.
 * Each read fetches the Java static field and wraps it. `ValueOf` and `Values` call the enum's
 * static Java methods through the same shared `_members` table.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Honeywell.Rfidservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='TriggerMode']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/TriggerMode", DoNotGenerateAcw=true)]
	public sealed class TriggerMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='TriggerMode']/field[@name='BARCODE_SCAN']"
		[Register ("BARCODE_SCAN")]
		public static global::Com.Honeywell.Rfidservice.TriggerMode BarcodeScan {
			get {
				// Every read fetches the field again through JNI; `TransferLocalRef` lets the
				// wrapper take over and release the local reference that the field read returns.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (_members.StaticFields.GetObjectValue ("BARCODE_SCAN.Lcom/honeywell/rfidservice/TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='TriggerMode']/field[@name='RFID']"
		[Register ("RFID")]
		public static global::Com.Honeywell.Rfidservice.TriggerMode Rfid {
			get {
				// Same pattern as `BarcodeScan`, keyed by the field name and the enum's own type
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (_members.StaticFields.GetObjectValue ("RFID.Lcom/honeywell/rfidservice/TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All static field and method lookups in this class go through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/TriggerMode", typeof (TriggerMode));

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
		/// Internal, since enum constants can only be wrapped, not created from .NET.
		/// </summary>
		internal TriggerMode (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='TriggerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/TriggerMode;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.TriggerMode ValueOf (string name)
		{
			// `NewString` makes a local reference that must be freed; the `finally` frees it even
			// when Java `valueOf` throws for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/TriggerMode;", __args);
				// Takes over the local reference to the constant that Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='TriggerMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/honeywell/rfidservice/TriggerMode;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.TriggerMode[] Values ()
		{
			// `GetArray` copies the Java array returned by `values()` into a new managed
			// `TriggerMode[]`, releasing the local array reference.
			return (global::Com.Honeywell.Rfidservice.TriggerMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/TriggerMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.TriggerMode));
		}

	}
}
