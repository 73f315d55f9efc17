/*
 * Exposes a Java object of class com/talvavel/rfid/EPCEncodingScheme to C#, holding one boolean
 * switch per named EPC scheme plus Android Parcelable support. Each property reads or writes the
 * matching Java field through the shared _members lookup. Each method sends the call to the Java
 * method of the same name. The static n_ callbacks run in the other direction: Java calls into
 * them so that an override in a managed subclass runs. Construction creates the Java instance
 * first, and every later field or method access goes through the handle it stores.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {
	[global::Android.Runtime.Register ("com/talvavel/rfid/EPCEncodingScheme", DoNotGenerateAcw=true)]
	public class EPCEncodingScheme : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Holds the JNI class reference and caches field and method IDs by their "name.descriptor"
		/// keys, so every member below shares one lookup table. Other members find the Java class
		/// through it, so the class name here must match the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/rfid/EPCEncodingScheme", typeof (EPCEncodingScheme));

	/// <summary>
	/// The Register name is the Java field name. The getter and setter build their key from it, so
	/// renaming one without the other breaks access at runtime, not at build.
	/// </summary>
	[global::Android.Runtime.Register ("ADI")]
	public bool Adi {
			// In the key "ADI.Z", Z is the JNI descriptor for boolean. A wrong name or descriptor
			// only fails when the field is first accessed.
			get {return _members.InstanceFields.GetBooleanValue ("ADI.Z", this);}
			// Writes straight into the Java object's field with no checks, so Java code reading
			// ADI sees the new value at once. The other boolean properties below follow the same
			// pattern.
			set {_members.InstanceFields.SetValue ("ADI.Z", this, value);}
		}

	[global::Android.Runtime.Register ("CPI")]
	public bool Cpi {
			get {return _members.InstanceFields.GetBooleanValue ("CPI.Z", this);}
			set {_members.InstanceFields.SetValue ("CPI.Z", this, value);}
		}

	[global::Android.Runtime.Register ("CPI96")]
	public bool Cpi96 {
			get {return _members.InstanceFields.GetBooleanValue ("CPI96.Z", this);}
			set {_members.InstanceFields.SetValue ("CPI96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field again on every get and wraps it with
			// TransferLocalRef, so the wrapper takes over the local reference and releases it.
			get {return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);}
		}

	[global::Android.Runtime.Register ("GDTI113")]
	public bool Gdti113 {
			get {return _members.InstanceFields.GetBooleanValue ("GDTI113.Z", this);}
			set {_members.InstanceFields.SetValue ("GDTI113.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GDTI174")]
	public bool Gdti174 {
			get {return _members.InstanceFields.GetBooleanValue ("GDTI174.Z", this);}
			set {_members.InstanceFields.SetValue ("GDTI174.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GDTI96")]
	public bool Gdti96 {
			get {return _members.InstanceFields.GetBooleanValue ("GDTI96.Z", this);}
			set {_members.InstanceFields.SetValue ("GDTI96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GIAI202")]
	public bool Giai202 {
			get {return _members.InstanceFields.GetBooleanValue ("GIAI202.Z", this);}
			set {_members.InstanceFields.SetValue ("GIAI202.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GIAI96")]
	public bool Giai96 {
			get {return _members.InstanceFields.GetBooleanValue ("GIAI96.Z", this);}
			set {_members.InstanceFields.SetValue ("GIAI96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GID96")]
	public bool Gid96 {
			get {return _members.InstanceFields.GetBooleanValue ("GID96.Z", this);}
			set {_members.InstanceFields.SetValue ("GID96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GRAI170")]
	public bool Grai170 {
			get {return _members.InstanceFields.GetBooleanValue ("GRAI170.Z", this);}
			set {_members.InstanceFields.SetValue ("GRAI170.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GRAI96")]
	public bool Grai96 {
			get {return _members.InstanceFields.GetBooleanValue ("GRAI96.Z", this);}
			set {_members.InstanceFields.SetValue ("GRAI96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GSRN96")]
	public bool Gsrn96 {
			get {return _members.InstanceFields.GetBooleanValue ("GSRN96.Z", this);}
			set {_members.InstanceFields.SetValue ("GSRN96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("GSRNP")]
	public bool Gsrnp {
			get {return _members.InstanceFields.GetBooleanValue ("GSRNP.Z", this);}
			set {_members.InstanceFields.SetValue ("GSRNP.Z", this, value);}
		}

	[global::Android.Runtime.Register ("SGCN96")]
	public bool Sgcn96 {
			get {return _members.InstanceFields.GetBooleanValue ("SGCN96.Z", this);}
			set {_members.InstanceFields.SetValue ("SGCN96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("SGLN195")]
	public bool Sgln195 {
			get {return _members.InstanceFields.GetBooleanValue ("SGLN195.Z", this);}
			set {_members.InstanceFields.SetValue ("SGLN195.Z", this, value);}
		}

	[global::Android.Runtime.Register ("SGLN96")]
	public bool Sgln96 {
			get {return _members.InstanceFields.GetBooleanValue ("SGLN96.Z", this);}
			set {_members.InstanceFields.SetValue ("SGLN96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("SGTIN198")]
	public bool Sgtin198 {
			get {return _members.InstanceFields.GetBooleanValue ("SGTIN198.Z", this);}
			set {_members.InstanceFields.SetValue ("SGTIN198.Z", this, value);}
		}

	[global::Android.Runtime.Register ("SGTIN96")]
	public bool Sgtin96 {
			get {return _members.InstanceFields.GetBooleanValue ("SGTIN96.Z", this);}
			set {_members.InstanceFields.SetValue ("SGTIN96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("SSCC96")]
	public bool Sscc96 {
			get {return _members.InstanceFields.GetBooleanValue ("SSCC96.Z", this);}
			set {_members.InstanceFields.SetValue ("SSCC96.Z", this, value);}
		}

	[global::Android.Runtime.Register ("USDoD96")]
	public bool USDoD96 {
			get {return _members.InstanceFields.GetBooleanValue ("USDoD96.Z", this);}
			set {_members.InstanceFields.SetValue ("USDoD96.Z", this, value);}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same cached peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. The transfer value says
		/// whether this wrapper owns the reference and must release it.
		/// </summary>
		protected EPCEncodingScheme (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EPCEncodingScheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already made this object, for example when Java
			// constructs a managed subclass. Creating another Java instance here would leave two
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java counterpart class.
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EPCEncodingScheme (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference, and the Java constructor
				// decides what that means.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the call returns, so its handle is not
				// released while JNI is still using the raw pointer.
				global::System.GC.KeepAlive (parcel);
			}
		}

		static Delegate? cb_SetIneffective_SetIneffective_V;
		/// <summary>
		/// Creates the delegate only once and keeps it in a static field. The native pointer Java
		/// holds then stays valid, because the delegate cannot be collected.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective_SetIneffective_V == null)
				cb_SetIneffective_SetIneffective_V = new _JniMarshal_PP_V (n_SetIneffective);
			return cb_SetIneffective_SetIneffective_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed environment cannot be entered, the method returns without running any
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envRef, out var __rt))
				return;

			try {
				// Finds the managed peer for the Java "this", so an override of SetIneffective in
				// a subclass is the one that runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetIneffective ();
			} catch (global::System.Exception ex) {
				// Exceptions must not cross the JNI boundary, so they go to the runtime's handler
				// instead of unwinding into Java.
				__rt.OnUserUnhandledException (ref envRef, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envRef);
			}
		}

		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// Calls the Java method spelled exactly "SetIneffective" with no arguments, through a
			// virtual call. Its effect is defined by the Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		static Delegate? cb_describeContents_DescribeContents_I;
		static Delegate GetDescribeContentsHandler ()
		{
			// Same lazy caching as for SetIneffective. The third Register argument below names
			// this method, and that is how the runtime finds it.
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 to Java when the environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envRef, out var __rt))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.DescribeContents ();
				return __result;
			} catch (global::System.Exception ex) {
				__rt.OnUserUnhandledException (ref envRef, ex);
				// After a managed exception, Java receives 0 as the describeContents result.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envRef);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever int the Java describeContents method yields, with no managed
			// changes to it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// Caches the delegate for the one-parcel callback, which uses the pointer, pointer,
			// object-reference signature.
			if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V == null)
				cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			// Ends without reading the parcel if the environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envRef, out var __rt))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parcel is wrapped with DoNotTransfer because its reference belongs to the
				// JNI caller, not to this wrapper.
				var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadFromParcel (parcel);
			} catch (global::System.Exception ex) {
				__rt.OnUserUnhandledException (ref envRef, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envRef);
			}
		}

		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel parcel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parcel is passed by its raw handle, so reading the fields back happens
				// entirely in the Java method.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel alive until Java has finished reading from it.
				global::System.GC.KeepAlive (parcel);
			}
		}

		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Caches the delegate for the callback taking a parcel plus an int flag argument.
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// Returns without writing anything to the parcel if the environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envRef, out var __rt))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// The int flags are cast to the enum without a range check, so unknown bits pass
				// through as their numeric value.
				var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			} catch (global::System.Exception ex) {
				__rt.OnUserUnhandledException (ref envRef, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envRef);
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two argument slots on the stack: the destination parcel handle and the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Turns the flags back into a plain int, the "I" in the Java signature, so the
				// bits Java receives match the enum value exactly.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the destination parcel alive until the Java write has completed.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
