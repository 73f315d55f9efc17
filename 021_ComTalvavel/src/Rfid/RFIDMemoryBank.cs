/*
 * Exposes a Java enum, com/talvavel/rfid/RFIDMemoryBank, to C# as a sealed wrapper class. The
 * constant getters, both ValueOf overloads and Values reach the Java class through the member IDs
 * cached in _members. Each wraps the local reference that comes back in a managed peer, which
 * takes ownership of it. Value, DescribeContents and WriteToParcel forward to the Java methods of
 * the wrapped constant. The constructor is internal, so code outside this assembly only gets
 * instances from these lookups, and the IParcelable members let a constant travel in an Android
 * Parcel and be rebuilt through Creator.
 */
namespace Com.Talvavel.Rfid {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='RFIDMemoryBank']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/RFIDMemoryBank", DoNotGenerateAcw=true)]
	public sealed class RFIDMemoryBank : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// The cached class and member IDs for com/talvavel/rfid/RFIDMemoryBank are used by all the
		/// static constant getters and methods in this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/rfid/RFIDMemoryBank", typeof (RFIDMemoryBank));

		/// <summary>
		/// Reads the Java static CREATOR field on every access; Android uses that creator object to
		/// rebuild an instance from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The text before the dot is the Java field name and the text after it is the JNI
				// type descriptor; both must match the Java class exactly, or the field lookup
				// fails at run time.
				const string fieldId = "CREATOR.Landroid/os/Parcelable$Creator;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No constant is cached on the C# side: each read of a constant getter makes a new JNI
		/// static field read and resolves a wrapper for the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("EPC")]
		public static global::Com.Talvavel.Rfid.RFIDMemoryBank Epc {
			get {
				const string fieldId = "EPC.Lcom/talvavel/rfid/RFIDMemoryBank;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Err")]
		public static global::Com.Talvavel.Rfid.RFIDMemoryBank Err {
			get {
				const string fieldId = "Err.Lcom/talvavel/rfid/RFIDMemoryBank;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Reserved")]
		public static global::Com.Talvavel.Rfid.RFIDMemoryBank Reserved {
			get {
				const string fieldId = "Reserved.Lcom/talvavel/rfid/RFIDMemoryBank;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TID")]
		public static global::Com.Talvavel.Rfid.RFIDMemoryBank Tid {
			get {
				const string fieldId = "TID.Lcom/talvavel/rfid/RFIDMemoryBank;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("User")]
		public static global::Com.Talvavel.Rfid.RFIDMemoryBank User {
			get {
				const string fieldId = "User.Lcom/talvavel/rfid/RFIDMemoryBank;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; it stays owned there, so callers must not
		/// delete it.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass and ThresholdType when dispatching calls,
		/// to compare the object's runtime type with this binding type; the class is sealed, so the
		/// two always agree.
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
		/// Wraps an existing Java reference; with TransferLocalRef, which every lookup here passes,
		/// the wrapper takes over that reference and later releases it.
		/// </summary>
		internal RFIDMemoryBank (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string methodId = "getValue.()I";
				// Calls the Java getValue method on each read, with no caching, so reading Value
				// in a tight loop crosses JNI every time.
				return _members.InstanceMethods.InvokeAbstractInt32Method (methodId, this, null);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string methodId = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (methodId, this, null);
		}

		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/RFIDMemoryBank;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank ValueOf (int value)
		{
			const string methodId = "valueOf.(I)Lcom/talvavel/rfid/RFIDMemoryBank;";
			// The single argument sits in a stack buffer that lasts only for this call and needs
			// no freeing.
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (value);
			var reference = _members.StaticMethods.InvokeObjectMethod (methodId, args);
			// When the Java method returns null the handle is zero, and GetObject gives null
			// rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMemoryBank;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank ValueOf (string name)
		{
			const string methodId = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMemoryBank;";
			// NewString creates a JNI local reference to a Java string; the finally block deletes
			// it whether valueOf returns or throws, so repeated calls do not fill the local
			// reference table.
			global::System.IntPtr nativeName = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				args [0] = new global::Java.Interop.JniArgumentValue (nativeName);
				var reference = _members.StaticMethods.InvokeObjectMethod (methodId, args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/RFIDMemoryBank;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank[] Values ()
		{
			const string methodId = "values.()[Lcom/talvavel/rfid/RFIDMemoryBank;";
			var reference = _members.StaticMethods.InvokeObjectMethod (methodId, null);
			// GetArray copies the Java array into a new managed RFIDMemoryBank array and releases
			// the array's local reference, so each call returns a fresh array that callers may
			// change freely.
			return (global::Com.Talvavel.Rfid.RFIDMemoryBank[]) global::Android.Runtime.JNIEnv.GetArray (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.RFIDMemoryBank));
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string methodId = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is not rejected here; it reaches Java as a zero handle.
				args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? global::System.IntPtr.Zero : parcel.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				// KeepAlive stops the parcel wrapper from being collected, and its handle freed,
				// before Java has finished using it in the call above.
				global::System.GC.KeepAlive (parcel);
			}
		}
	}
}
