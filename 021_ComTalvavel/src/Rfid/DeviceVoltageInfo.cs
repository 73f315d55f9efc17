/*
 * Wraps a Java parcelable class whose state lives in three Java instance fields: ChargeStatus and
 * Percentage, which are ints, and Voltage, a nullable java.lang.Double. Every property get or set
 * crosses JNI and reads or writes the Java object directly, so no value is held on the managed
 * side. Unlike the enum wrappers, this class can be subclassed. Each virtual method pairs an
 * outbound call, used when .NET calls Java, with a static n_ callback and a lazily built delegate
 * named in its Register attribute, used when Java calls a .NET override. The callback looks up the
 * managed peer and calls the virtual method, so an override runs whichever side starts the call.
 * Instances are created either empty or from a Parcel.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/DeviceVoltageInfo", DoNotGenerateAcw=true)]
	public partial class DeviceVoltageInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Shared resolver for the Java class, fields and methods used below; its name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/DeviceVoltageInfo", typeof (DeviceVoltageInfo));

		internal static IntPtr class_ref {
			// Raw jclass handle for other binding code; it is owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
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
			// When the runtime type of this peer is a .NET subclass rather than this type, the
			// outbound Invoke* calls use a nonvirtual Java call. A virtual call would land on the
			// subclass's Java override, come back through n_*, and recurse without end when the
			// subclass calls base.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; subclasses that need the same wrapping call it as
		/// well.
		/// </summary>
		protected DeviceVoltageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/field[@name='ChargeStatus']"
		[Register ("ChargeStatus")]
		public int ChargeStatus {
			get {
				const string __id = "ChargeStatus.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ChargeStatus.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// Returns the Java class's static CREATOR; the wrapper takes ownership of the
				// local reference, and a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/field[@name='Percentage']"
		[Register ("Percentage")]
		public int Percentage {
			get {
				const string __id = "Percentage.I";
				// No range check is applied here; any int is stored as given.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Percentage.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/field[@name='Voltage']"
		[Register ("Voltage")]
		public global::Java.Lang.Double? Voltage {
			get {
				const string __id = "Voltage.Ljava/lang/Double;";
				// The field holds an object reference, not a primitive, so null is a legal value
				// and comes back as null.
				var __ret = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Voltage.Ljava/lang/Double;";
				// Creates a new local reference for value, or zero for null, which stores null in
				// the field. It is deleted after the write because the Java field keeps its own
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/constructor[@name='DeviceVoltageInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceVoltageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer for a Java object that
			// already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a .NET subclass instantiate its own Java counterpart instead
			// of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// virtual calls made during that constructor already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/constructor[@name='DeviceVoltageInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe DeviceVoltageInfo (global::Android.OS.Parcel? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null source is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive across both creation steps.
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while native code
		/// holds its function pointer.
		/// </summary>
		static Delegate? cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			// The delegate is built on first request and reused afterwards.
			if (cb_SetIneffective is null)
				cb_SetIneffective = new _JniMarshal_PP_V (n_SetIneffective);
			return cb_SetIneffective;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod reports false, the callback returns at once without touching
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer, because the reference belongs to the JNI caller and the wrapper
				// must not free it.
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceVoltageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a .NET override of SetIneffective runs when Java invokes the
				// method.
				__this.SetIneffective ();
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime's handler instead of unwinding through
				// Java frames.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always pairs with BeginMarshalMethod, including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			const string __id = "SetIneffective.()V";
			// Calls the Java method; for subclass peers the call is nonvirtual, for the reason
			// given at ThresholdType.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Built once and reused, like the SetIneffective handler.
			if (cb_describeContents is null)
				cb_describeContents = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceVoltageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's describeContents call to the managed virtual method, so an
				// override's value is what Java receives.
				int __ret = __this.DescribeContents ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java receives 0 as the contents flags.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Outbound counterpart of n_DescribeContents; it returns Java's integer as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ is null)
				cb_readFromParcel_Landroid_os_Parcel_ = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceVoltageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the caller's Parcel without taking ownership of the reference.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				// A .NET override of ReadFromParcel receives the Parcel here when Java calls
				// readFromParcel.
				__this.ReadFromParcel (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? source)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Java reads the parcel data into this object's fields, which the properties above
				// then return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (source);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Cached like the other handlers; the delegate type matches the (Parcel, int)
			// signature.
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceVoltageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// The raw int from Java is cast back to the managed flags enum without validation.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Calls the virtual method so a subclass override serializes its own state.
				__this.WriteToParcel (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='DeviceVoltageInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest becomes a null Java reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// The flags travel as raw int bits; for subclass peers the call is nonvirtual.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until Java returns.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward straight to the base peer's identity hash,
		/// reference and unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Detaches this wrapper from the runtime's peer tracking by delegating to the base
			// implementation.
			base.UnregisterFromRuntime ();
		}

	}
}
