/*
 * Exposes a Java enum of RFID device outcomes to .NET through JNI. Each static property reads one
 * static field of the Java class and wraps the returned reference as a managed peer. All class,
 * field and method lookups go through the single shared _members instance, which resolves them by
 * name-and-signature strings, so those strings must match the Java declarations exactly. Instance
 * members forward to the Java constant itself. The static ValueOf overloads and Values also ask
 * the Java class for constants, and IParcelable support lets constants travel in Android parcels.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/DeviceResponse", DoNotGenerateAcw=true)]
	public sealed partial class DeviceResponse : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name and caches field and method IDs
		/// for every member below; a misspelled name or signature fails at the first lookup that
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/DeviceResponse", typeof (DeviceResponse));

		internal static IntPtr class_ref {
			// Raw JNI class handle for other binding code in this assembly that needs the jclass
			// directly; it is owned by _members and must not be deleted.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this wrapper declares, which it uses to pick virtual or nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
		/// takes over the handle. It is internal, so callers obtain constants only through the
		/// static members.
		/// </summary>
		internal DeviceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				// Field IDs take the form "name.signature"; the signature after the dot must equal
				// the Java field's declared type, here Parcelable$Creator.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// nothing leaks per call; a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/field[@name='DeviceBusy']"
		[Register ("DeviceBusy")]
		public static global::Com.Talvavel.Rfid.DeviceResponse? DeviceBusy {
			get {
				// Each constant getter makes a fresh JNI field read on every access; nothing is
				// cached on the .NET side.
				const string __id = "DeviceBusy.Lcom/talvavel/rfid/DeviceResponse;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// The same pattern serves DeviceTimeOut, OperationFail, OperationFinish,
				// OperationSuccess and TagLock; only the field name in the ID string differs.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/field[@name='DeviceTimeOut']"
		[Register ("DeviceTimeOut")]
		public static global::Com.Talvavel.Rfid.DeviceResponse? DeviceTimeOut {
			get {
				const string __id = "DeviceTimeOut.Lcom/talvavel/rfid/DeviceResponse;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/field[@name='OperationFail']"
		[Register ("OperationFail")]
		public static global::Com.Talvavel.Rfid.DeviceResponse? OperationFail {
			get {
				const string __id = "OperationFail.Lcom/talvavel/rfid/DeviceResponse;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/field[@name='OperationFinish']"
		[Register ("OperationFinish")]
		public static global::Com.Talvavel.Rfid.DeviceResponse? OperationFinish {
			get {
				const string __id = "OperationFinish.Lcom/talvavel/rfid/DeviceResponse;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/field[@name='OperationSuccess']"
		[Register ("OperationSuccess")]
		public static global::Com.Talvavel.Rfid.DeviceResponse? OperationSuccess {
			get {
				const string __id = "OperationSuccess.Lcom/talvavel/rfid/DeviceResponse;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/field[@name='TagLock']"
		[Register ("TagLock")]
		public static global::Com.Talvavel.Rfid.DeviceResponse? TagLock {
			get {
				const string __id = "TagLock.Lcom/talvavel/rfid/DeviceResponse;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The call is dispatched through Java's virtual lookup on this constant, so whatever
			// body the Java side gives it runs; the result is Parcelable's contents-flags integer.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Reads the constant's integer through Java getValue on every access; the .NET
				// side keeps no copy.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/rfid/DeviceResponse;", "")]
		public static unsafe global::Com.Talvavel.Rfid.DeviceResponse? ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/talvavel/rfid/DeviceResponse;";
			// A one-slot argument block on the stack, valid only for this call, carrying the int
			// by value.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Static call on the Java class; the returned local reference is handed to the wrapper
			// below, and a null Java result becomes null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/DeviceResponse;", "")]
		public static unsafe global::Com.Talvavel.Rfid.DeviceResponse? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/DeviceResponse;";
			// Creates a Java string holding a copy of name; the finally block deletes this local
			// reference even if the call throws, so repeated lookups do not fill the JNI local
			// reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/DeviceResponse;", "")]
		public static unsafe global::Com.Talvavel.Rfid.DeviceResponse?[]? Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/DeviceResponse;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes ownership of the Java array reference and builds a managed array with
			// one peer per element, in Java's order.
			return (global::Com.Talvavel.Rfid.DeviceResponse?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.DeviceResponse));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceResponse']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is passed as a null Java reference; otherwise the wrapper's handle
				// is passed.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The managed flags enum is sent as its raw int bits.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so its handle
				// cannot be finalized while Java is still using it.
				GC.KeepAlive (dest);
			}
		}

	}
}
