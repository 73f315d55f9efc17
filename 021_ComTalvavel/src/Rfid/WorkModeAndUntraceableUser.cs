/*
 * Exposes two Java enums from com.talvavel.rfid, WorkMode and UntraceableUser, to managed code as
 * wrappers over Java.Lang.Enum that also implement IParcelable. Neither type has instance fields.
 * Each shares one static JniPeerMembers table that resolves its Java class, and every member looks
 * up a Java field or method by a "name.signature" key and forwards the call through JNI. Enum
 * constants are read from Java static fields on each access, and ValueOf and Values call the Java
 * static methods, so every instance comes from the Java side. Parcel support (DescribeContents,
 * WriteToParcel, Creator) forwards to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Talvavel.Rfid;
namespace Com.Talvavel.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/WorkMode", DoNotGenerateAcw=true)]
	public sealed class WorkMode : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Raw JNI handle of the Java class com/talvavel/rfid/WorkMode, taken from the shared
		/// member table rather than looked up separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for this type: it binds the JNI class name to the managed type, and
		/// every property and method below resolves its Java member through it by an id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/WorkMode", typeof (WorkMode));
		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so that base-class calls resolve
		/// against the WorkMode class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Class handle the base uses as the dispatch boundary; it must match the class named in
		/// _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same table, so they stay
		/// paired.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so managed code cannot create new constants;
		/// the runtime uses it to wrap an existing Java reference with the given ownership.
		/// </summary>
		internal WorkMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Maps the getter to the Java method getValue with JNI signature ()I, meaning no
			// arguments and an int result.
			[Register ("getValue", "()I", "")]
			get {
			// The key is the Java name plus its JNI signature; if either does not match the Java
			// class, the lookup fails at run time rather than at build time.
			const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='ComprehensiveMode']"
		[Register ("ComprehensiveMode")]
		public static global::Com.Talvavel.Rfid.WorkMode ComprehensiveMode {
			// Every read performs a fresh JNI static-field read and wraps the result;
			// TransferLocalRef lets the wrapper take over and release the local reference from
			// GetObjectValue.
			get {
				// The part after the dot is the field's JNI type descriptor: an object of class
				// com/talvavel/rfid/WorkMode.
				const string __id = "ComprehensiveMode.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Returns the Java CREATOR object typed as IParcelableCreator; Android uses it to
			// rebuild a WorkMode read back from a Parcel.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Forwards to the Java describeContents and returns its int result unchanged.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='Err']"
		[Register ("Err")]
		public static global::Com.Talvavel.Rfid.WorkMode Err {
			// Like every constant property here, Err has the shape of ComprehensiveMode and
			// differs only in the field name inside the id.
			get {
				const string __id = "Err.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='MultiTagMode']"
		[Register ("MultiTagMode")]
		public static global::Com.Talvavel.Rfid.WorkMode MultiTagMode {
			// Same pattern: a static field lookup keyed by name and descriptor, wrapped with
			// local-reference ownership transfer.
			get {
				const string __id = "MultiTagMode.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='SingleTagMode']"
		[Register ("SingleTagMode")]
		public static global::Com.Talvavel.Rfid.WorkMode SingleTagMode {
			// Same pattern as the other constants; only the field name differs.
			get {
				const string __id = "SingleTagMode.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine1']"
		[Register ("UserDefine1")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine1 {
			// UserDefine1 through UserDefine5 repeat the same field-read pattern and differ only
			// in the field name.
			get {
				const string __id = "UserDefine1.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine2']"
		[Register ("UserDefine2")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine2 {
			get {
				const string __id = "UserDefine2.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine3']"
		[Register ("UserDefine3")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine3 {
			get {
				const string __id = "UserDefine3.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine4']"
		[Register ("UserDefine4")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine4 {
			get {
				const string __id = "UserDefine4.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine5']"
		[Register ("UserDefine5")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine5 {
			get {
				const string __id = "UserDefine5.Lcom/talvavel/rfid/WorkMode;";
				return GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/WorkMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.WorkMode ValueOf (string? p0)
		{
			// Signature (Ljava/lang/String;) selects the String overload of valueOf, distinct from
			// the int overload below.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/WorkMode;";
			// The managed string is copied into a new Java string, and the local reference this
			// creates must be released by this method.
			var native_p0 = JNIEnv.NewString (p0);
			// The try makes sure the Java string is released even when the call throws, for
			// example when Java's enum valueOf rejects an unknown name such as "Foo".
			try {
				// One argument slot on the stack, which needs no heap allocation and is valid only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with ownership of its local reference, and the
				// null-forgiving operator reflects that a successful valueOf returns a constant.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the argument string; the result reference was already handed to the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/rfid/WorkMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.WorkMode ValueOf (int p0)
		{
			// Signature (I) selects the overload taking an int, which takes the same kind of
			// number that the Value getter returns.
			const string __id = "valueOf.(I)Lcom/talvavel/rfid/WorkMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int passes straight as a JNI primitive, so unlike the String overload there is no
			// local reference to release.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/WorkMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.WorkMode[] Values ()
		{
			// Signature ()[L... means no arguments and an array of WorkMode objects as the result.
			const string __id = "values.()[Lcom/talvavel/rfid/WorkMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed WorkMode[], wrapping each element, and
			// takes ownership of the array's local reference.
			return (global::Com.Talvavel.Rfid.WorkMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.WorkMode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Signature (Landroid/os/Parcel;I)V: a Parcel, an int of flags, and no return value.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a null JNI reference, so this code does no null check
				// of its own.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call has returned, so
				// its handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
namespace Com.Talvavel.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/UntraceableUser", DoNotGenerateAcw=true)]
	public sealed class UntraceableUser : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Same role as WorkMode.class_ref, but for com/talvavel/rfid/UntraceableUser.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Separate table for UntraceableUser; its id strings must match this class, not WorkMode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/UntraceableUser", typeof (UntraceableUser));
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
		/// Internal as in WorkMode: the only instances are Java constants wrapped by the runtime.
		/// </summary>
		internal UntraceableUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
			const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// CREATOR of this enum, used to rebuild UntraceableUser values from a Parcel.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/field[@name='Hide']"
		[Register ("Hide")]
		public static global::Com.Talvavel.Rfid.UntraceableUser Hide {
			// Hide and View are the two constant properties declared on this type, each read
			// freshly from the Java static field.
			get {
				const string __id = "Hide.Lcom/talvavel/rfid/UntraceableUser;";
				return GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/field[@name='View']"
		[Register ("View")]
		public static global::Com.Talvavel.Rfid.UntraceableUser View {
			// The descriptor names UntraceableUser, so the field must have that type on the Java
			// side.
			get {
				const string __id = "View.Lcom/talvavel/rfid/UntraceableUser;";
				return GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/UntraceableUser;", "")]
		public static unsafe global::Com.Talvavel.Rfid.UntraceableUser ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/UntraceableUser;";
			// The Java string for the name is created here and released in the finally below, even
			// if valueOf throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the argument string; the returned reference belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/rfid/UntraceableUser;", "")]
		public static unsafe global::Com.Talvavel.Rfid.UntraceableUser ValueOf (int p0)
		{
			// The int overload needs no cleanup because the argument is a primitive.
			const string __id = "valueOf.(I)Lcom/talvavel/rfid/UntraceableUser;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/UntraceableUser;", "")]
		public static unsafe global::Com.Talvavel.Rfid.UntraceableUser[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/UntraceableUser;";
			// Passing null means the call takes no arguments; the returned array reference is
			// converted and released by GetArray.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Talvavel.Rfid.UntraceableUser[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.UntraceableUser));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null Parcel becomes a null JNI reference, as in WorkMode.WriteToParcel.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
