/*
 * Lets C# code create, read and change a Java com/talvavel/rfid/RfidEpcFilter object. Its fields
 * are exposed as properties that read or write the Java field directly on every access through the
 * IDs cached in _members. Instances are made either empty or from a Parcel, and ReadFromParcel and
 * WriteToParcel move the fields through an Android Parcel. Unlike the enum wrappers, the class is
 * open for subclassing: each virtual Java method has a connector that lazily builds and caches a
 * delegate, plus a static n_ callback through which Java calls reach a managed override.
 */
using System;
using System.Text;
using Android.OS;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfid
{
	[global::Android.Runtime.Register ("com/talvavel/rfid/RfidEpcFilter", DoNotGenerateAcw=true)]
	public class RfidEpcFilter : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/rfid/RfidEpcFilter", typeof (RfidEpcFilter));

		/// <summary>
		/// The four cb_ fields hold the delegates built by the Get...Handler connectors, so each
		/// callback delegate is created once and then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_SetIneffective_SetIneffective_V;
		static global::System.Delegate cb_describeContents_DescribeContents_I;
		static global::System.Delegate cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		static global::System.Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string fieldId = "CREATOR.Landroid/os/Parcelable$Creator;";
				var reference = _members.StaticFields.GetObjectValue (fieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java byte fields surface as sbyte, so the range is -128 to 127; to store 200, write
		/// unchecked((sbyte)200), which is -56, and read it back unsigned with (byte)Enable.
		/// </summary>
		[global::Android.Runtime.Register ("Enable")]
		public sbyte Enable {
			get {
				const string fieldId = "Enable.B";
				// There is no managed copy: each get is a JNI field read and each set writes
				// straight into the Java object, so changes made on the Java side show up at once.
				return _members.InstanceFields.GetSByteValue (fieldId, this);
			}
			set {
				const string fieldId = "Enable.B";
				_members.InstanceFields.SetValue (fieldId, this, value);
			}
		}

		[global::Android.Runtime.Register ("EPCPattern1")]
		public string EPCPattern1 {
			get {
				const string fieldId = "EPCPattern1.Ljava/lang/String;";
				var reference = _members.InstanceFields.GetObjectValue (fieldId, this);
				// GetString copies the Java string into a new .NET string and releases the field's
				// local reference through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string fieldId = "EPCPattern1.Ljava/lang/String;";
				// The value is copied into a Java string under a temporary local reference; once
				// SetValue has stored it in the field, the Java object holds its own reference, so
				// the finally block can delete the temporary one.
				IntPtr nativeValue = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (fieldId, this, new global::Java.Interop.JniObjectReference (nativeValue));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		[global::Android.Runtime.Register ("EPCPattern2")]
		public string EPCPattern2 {
			get {
				const string fieldId = "EPCPattern2.Ljava/lang/String;";
				var reference = _members.InstanceFields.GetObjectValue (fieldId, this);
				return global::Android.Runtime.JNIEnv.GetString (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string fieldId = "EPCPattern2.Ljava/lang/String;";
				IntPtr nativeValue = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (fieldId, this, new global::Java.Interop.JniObjectReference (nativeValue));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// PatternLengthLSB and PatternLengthMSB are two independent Java byte fields; setting one
		/// never changes the other, and nothing here checks them against each other.
		/// </summary>
		[global::Android.Runtime.Register ("PatternLength_LSB")]
		public sbyte PatternLengthLSB {
			get {
				const string fieldId = "PatternLength_LSB.B";
				return _members.InstanceFields.GetSByteValue (fieldId, this);
			}
			set {
				const string fieldId = "PatternLength_LSB.B";
				_members.InstanceFields.SetValue (fieldId, this, value);
			}
		}

		[global::Android.Runtime.Register ("PatternLength_MSB")]
		public sbyte PatternLengthMSB {
			get {
				const string fieldId = "PatternLength_MSB.B";
				return _members.InstanceFields.GetSByteValue (fieldId, this);
			}
			set {
				const string fieldId = "PatternLength_MSB.B";
				_members.InstanceFields.SetValue (fieldId, this, value);
			}
		}

		[global::Android.Runtime.Register ("Scheme")]
		public sbyte Scheme {
			get {
				const string fieldId = "Scheme.B";
				return _members.InstanceFields.GetSByteValue (fieldId, this);
			}
			set {
				const string fieldId = "Scheme.B";
				_members.InstanceFields.SetValue (fieldId, this, value);
			}
		}

		/// <summary>
		/// Like the pattern length, the start bit is split over two byte fields that are read and
		/// written separately, so updating both takes two JNI writes with no lock between them.
		/// </summary>
		[global::Android.Runtime.Register ("Startbit_LSB")]
		public sbyte StartbitLSB {
			get {
				const string fieldId = "Startbit_LSB.B";
				return _members.InstanceFields.GetSByteValue (fieldId, this);
			}
			set {
				const string fieldId = "Startbit_LSB.B";
				_members.InstanceFields.SetValue (fieldId, this, value);
			}
		}

		[global::Android.Runtime.Register ("Startbit_MSB")]
		public sbyte StartbitMSB {
			get {
				const string fieldId = "Startbit_MSB.B";
				return _members.InstanceFields.GetSByteValue (fieldId, this);
			}
			set {
				const string fieldId = "Startbit_MSB.B";
				_members.InstanceFields.SetValue (fieldId, this, value);
			}
		}

		/// <summary>
		/// Java class handle from _members, shared by every instance and never to be deleted by
		/// callers.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Used when an existing Java object is wrapped, either by the runtime or by a subclass
		/// constructor; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected RfidEpcFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidEpcFilter () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Handle is already set when the Java side created this object first and is now
			// building its managed peer, so no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object, using GetType() so a managed subclass
			// gets its own Java class; the handle must be set before FinishCreateInstance runs the
			// Java constructor, so callbacks made from that constructor can find this peer.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RfidEpcFilter (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null parcel is passed on as a zero handle, so the Java constructor receives
				// null.
				args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? IntPtr.Zero : parcel.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the parcel wrapper alive until the Java constructor has finished reading
				// from its handle.
				global::System.GC.KeepAlive (parcel);
			}
		}

		static global::System.Delegate GetSetIneffectiveHandler ()
		{
			// Lazily builds the delegate for n_SetIneffective and stores it in
			// cb_SetIneffective_SetIneffective_V; the Register attribute on SetIneffective names
			// this connector, which is how the runtime finds the callback for a managed override.
			return cb_SetIneffective_SetIneffective_V ?? (cb_SetIneffective_SetIneffective_V = new _JniMarshal_PP_V (n_SetIneffective));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod refuses the transition, nothing runs and the Java call simply
			// returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				// DoNotTransfer is used because the reference belongs to the Java caller's frame,
				// so the wrapper must not delete it.
				var self = global::Java.Lang.Object.GetObject<RfidEpcFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				self.SetIneffective ();
			} catch (global::System.Exception e) {
				// Exceptions are handed to the runtime instead of being allowed to unwind through
				// the JNI frame, and EndMarshalMethod in finally always closes the transition
				// opened above.
				runtime.OnUserUnhandledException (ref transition, e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			const string methodId = "SetIneffective.()V";
			// The effect of SetIneffective lives in Java; a managed subclass that overrides it and
			// calls base reaches the Java code through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, null);
		}

		static global::System.Delegate GetDescribeContentsHandler ()
		{
			return cb_describeContents_DescribeContents_I ?? (cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;

			try {
				var self = global::Java.Lang.Object.GetObject<RfidEpcFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return self.DescribeContents ();
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string methodId = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (methodId, this, null);
		}

		static global::System.Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V ?? (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var self = global::Java.Lang.Object.GetObject<RfidEpcFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Parcel argument is wrapped without taking ownership, since JNI frees the
				// caller's references when the callback returns.
				var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				self.ReadFromParcel (parcel);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel parcel)
		{
			const string methodId = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? IntPtr.Zero : parcel.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}

		static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ?? (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, int native_arg1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var self = global::Java.Lang.Object.GetObject<RfidEpcFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_arg0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The raw int from Java is cast straight to ParcelableWriteFlags with no range
				// check, so unknown bits pass through unchanged.
				var flags = (global::Android.OS.ParcelableWriteFlags) native_arg1;
				self.WriteToParcel (parcel, flags);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string methodId = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? IntPtr.Zero : parcel.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				// InvokeVirtualVoidMethod lets a managed subclass's base.WriteToParcel call run
				// the Java implementation instead of recursing into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, args);
			} finally {
				// The parcel wrapper must stay reachable until Java has finished writing into it.
				global::System.GC.KeepAlive (parcel);
			}
		}
	}
}
