/*
 * Makes the Java enum com/talvavel/rfid/RFIDMode usable from C#, with one static property per Java
 * constant, lookups by int and by name, and a Values listing. Every member goes through the JNI
 * IDs cached in _members. Static members read fields or call static methods on the Java class,
 * while Value, DescribeContents and WriteToParcel call into the wrapped Java constant. Returned
 * references are adopted by their wrappers through TransferLocalRef, and the IParcelable members
 * let a constant be written into an Android Parcel.
 */
namespace Com.Talvavel.Rfid {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='RFIDMode']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/RFIDMode", DoNotGenerateAcw=true)]
	public sealed class RFIDMode : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// The cached class and member IDs for com/talvavel/rfid/RFIDMode are used by all the static
		/// constant getters and methods in this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/rfid/RFIDMode", typeof (RFIDMode));

		/// <summary>
		/// Creator wraps the Java CREATOR object that Android calls to turn Parcel data back into
		/// an RFIDMode.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string fieldId = "CREATOR.Landroid/os/Parcelable$Creator;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Register name must equal the Java field name, which is also the text before the dot
		/// in fieldId; renaming the C# property is harmless, but changing either string breaks the
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Err")]
		public static global::Com.Talvavel.Rfid.RFIDMode Err {
			get {
				const string fieldId = "Err.Lcom/talvavel/rfid/RFIDMode;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Inventory")]
		public static global::Com.Talvavel.Rfid.RFIDMode Inventory {
			get {
				const string fieldId = "Inventory.Lcom/talvavel/rfid/RFIDMode;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant is Inventory_EPC_TID; the C# property drops the underscores, while the
		/// Register attribute and fieldId keep the Java spelling needed to find the field.
		/// </summary>
		[global::Android.Runtime.Register ("Inventory_EPC_TID")]
		public static global::Com.Talvavel.Rfid.RFIDMode InventoryEPCTID {
			get {
				const string fieldId = "Inventory_EPC_TID.Lcom/talvavel/rfid/RFIDMode;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				// A fresh static field read happens on every access, so callers that use a
				// constant many times can hold on to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReadTag")]
		public static global::Com.Talvavel.Rfid.RFIDMode ReadTag {
			get {
				const string fieldId = "ReadTag.Lcom/talvavel/rfid/RFIDMode;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WriteTag")]
		public static global::Com.Talvavel.Rfid.RFIDMode WriteTag {
			get {
				const string fieldId = "WriteTag.Lcom/talvavel/rfid/RFIDMode;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class handle cached in _members to other code in this assembly; it is
		/// owned by _members and must not be deleted.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this reports the Java class bound here so the base class can
		/// compare it with the instance's type; with a sealed class they match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java RFIDMode reference is wrapped; the transfer flag decides whether the
		/// new wrapper owns javaReference and later releases it.
		/// </summary>
		internal RFIDMode (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string methodId = "getValue.()I";
				// Value is fetched from Java by getValue on every read instead of being stored in
				// the wrapper.
				return _members.InstanceMethods.InvokeAbstractInt32Method (methodId, this, null);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string methodId = "describeContents.()I";
			// Android's Parcelable contract treats this result as a bitmask of special objects in
			// the written data.
			return _members.InstanceMethods.InvokeAbstractInt32Method (methodId, this, null);
		}

		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/RFIDMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode ValueOf (int value)
		{
			const string methodId = "valueOf.(I)Lcom/talvavel/rfid/RFIDMode;";
			// One stack-allocated argument slot carries the int; it is freed when the method
			// returns.
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (value);
			var reference = _members.StaticMethods.InvokeObjectMethod (methodId, args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode ValueOf (string name)
		{
			const string methodId = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMode;";
			// The name is copied into a Java string held by a local reference, which the finally
			// block deletes even when valueOf throws.
			global::System.IntPtr nativeName = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				args [0] = new global::Java.Interop.JniArgumentValue (nativeName);
				var reference = _members.StaticMethods.InvokeObjectMethod (methodId, args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/RFIDMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode[] Values ()
		{
			const string methodId = "values.()[Lcom/talvavel/rfid/RFIDMode;";
			// values takes no arguments, so the argument pointer is null.
			var reference = _members.StaticMethods.InvokeObjectMethod (methodId, null);
			// The returned Java array is turned into a new managed array and its local reference
			// is released; changing that array does not affect the Java enum.
			return (global::Com.Talvavel.Rfid.RFIDMode[]) global::Android.Runtime.JNIEnv.GetArray (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.RFIDMode));
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string methodId = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is passed through as a zero handle instead of being checked here.
				args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? global::System.IntPtr.Zero : parcel.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				// Keeping the parcel reachable until here ensures its handle is still valid while
				// Java writes into it.
				global::System.GC.KeepAlive (parcel);
			}
		}
	}
}
