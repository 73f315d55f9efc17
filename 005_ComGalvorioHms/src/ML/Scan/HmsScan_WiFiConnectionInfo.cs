/*
 * Gives C# a wrapper for the Java HmsScan$WiFiConnectionInfo: three getters (the int CipherMode
 * and the strings Password and SsidNumber), Parcelable support, four static int fields and the
 * CREATOR object. Getters and methods invoke Java by a "name.signature" key through _members. The
 * static n_ methods carry calls from Java back to managed overrides, and each uses a delegate that
 * is built once and cached. The constructors follow one order: skip if a handle already exists,
 * StartCreateInstance, SetHandle, then FinishCreateInstance. The static fields are read from the
 * Java class on every access; nothing is cached on the C# side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galvorio.Hms.ML.Scan {

	public partial class HmsScan {
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo", DoNotGenerateAcw=true)]
		public partial class WiFiConnectionInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Holds the callback delegate for getCipherMode; it is null until first requested.
			/// </summary>
			static Delegate? cb_getCipherMode_GetCipherMode_I;
			/// <summary>
			/// The runtime finds this handler by the name given in CipherMode's Register attribute.
			/// </summary>
			static Delegate GetGetCipherModeHandler ()
			{
				if (cb_getCipherMode_GetCipherMode_I == null)
					cb_getCipherMode_GetCipherMode_I = new _JniMarshal_PP_I (n_GetCipherMode);
				return cb_getCipherMode_GetCipherMode_I;
			}

			/// <summary>
			/// Entry point Java calls for getCipherMode. On failure it returns 0, which cannot be
			/// told apart from a real 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCipherMode (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(int);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int goes back as it is; unlike the string getters, no Java object is
					// created.
					return __this.CipherMode;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Reads the Java getCipherMode each time. The value is a plain int; the code does not
			/// tie it to the *ModeType fields.
			/// </summary>
			public virtual unsafe int CipherMode {
				[global::Android.Runtime.Register ("getCipherMode", "()I", "GetGetCipherModeHandler")]
				get {
					const string __id = "getCipherMode.()I";

					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Callback delegate cache for getPassword.
			/// </summary>
			static Delegate? cb_getPassword_GetPassword_Ljava_lang_String_;
			static Delegate GetGetPasswordHandler ()
			{
				if (cb_getPassword_GetPassword_Ljava_lang_String_ == null)
					cb_getPassword_GetPassword_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPassword);
				return cb_getPassword_GetPassword_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java-to-managed entry for getPassword; it returns the managed Password as a new
			/// Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(IntPtr);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString turns the .NET string into a Java local reference, which becomes
					// the return value for the Java caller.
					return JNIEnv.NewString (__this.Password);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getPassword virtually and copies the result into a .NET string on every
			/// read.
			/// </summary>
			public virtual unsafe string Password {
				[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
				get {
					const string __id = "getPassword.()Ljava/lang/String;";

					// TransferLocalRef releases the Java local reference once the string has been
					// copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Callback delegate cache for getSsidNumber.
			/// </summary>
			static Delegate? cb_getSsidNumber_GetSsidNumber_Ljava_lang_String_;
			static Delegate GetGetSsidNumberHandler ()
			{
				if (cb_getSsidNumber_GetSsidNumber_Ljava_lang_String_ == null)
					cb_getSsidNumber_GetSsidNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSsidNumber);
				return cb_getSsidNumber_GetSsidNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Follows the same callback pattern as n_GetPassword, for getSsidNumber.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSsidNumber (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(IntPtr);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.SsidNumber);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Reads the Java getSsidNumber and converts the result; a Java null comes back as null
			/// despite the ! operator.
			/// </summary>
			public virtual unsafe string SsidNumber {
				[global::Android.Runtime.Register ("getSsidNumber", "()Ljava/lang/String;", "GetGetSsidNumberHandler")]
				get {
					const string __id = "getSsidNumber.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Callback delegate cache for describeContents, separate from the same-named field in
			/// VehicleInfo.
			/// </summary>
			static Delegate? cb_describeContents_DescribeContents_I;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents_DescribeContents_I == null)
					cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
				return cb_describeContents_DescribeContents_I;
			}

			/// <summary>
			/// Lets Java reach a managed describeContents override; on failure it returns 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(int);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.DescribeContents ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Returns the Java describeContents result unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			/// <summary>
			/// Callback delegate cache for writeToParcel.
			/// </summary>
			static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
					cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
			}

			/// <summary>
			/// Wraps the incoming parcel and flag and calls the managed WriteToParcel so an
			/// override runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// The cast does not check the flag, so unknown bits pass through.
					global::Android.OS.ParcelableWriteFlags p1_ = (global::Android.OS.ParcelableWriteFlags) p1;
					__this.WriteToParcel (p0, p1_);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Forwards the parcel and flags to Java writeToParcel.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Adopts an existing Java reference; no Java constructor runs.
			/// </summary>
			protected WiFiConnectionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object through the no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WiFiConnectionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set, for example by a subclass constructor that created
				// its own Java object. In that case a second object must not be made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing GetType(), not a fixed type, lets a managed subclass be created as its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new local reference to this wrapper. This must happen before
				// FinishCreateInstance, which works with the handle already in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Protected, so only subclasses can build an instance from a parcel through the Java
			/// (Parcel) constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe WiFiConnectionInfo (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent as a zero handle; what Java then does is not handled
					// here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "(Landroid/os/Parcel;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the parcel alive until Java construction has finished with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates a Java object from two strings and an int, in the order the Java (String,
			/// String, int) constructor takes them.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
			public unsafe WiFiConnectionInfo (string? p0, string? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Each string becomes a Java local reference, and a null string becomes a zero
				// handle. Both references must be freed after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					const string __id = "(Ljava/lang/String;Ljava/lang/String;I)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs even if construction throws, so neither string reference is left
					// behind.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Reads the Java static field on every access; no value is cached in C#.
			/// </summary>
			[global::Android.Runtime.Register ("NO_PASSWORD_MODE_TYPE")]
			public static int NoPasswordModeType {
				get {
					const string __id = "NO_PASSWORD_MODE_TYPE.I";

					return _members.StaticFields.GetInt32Value (__id);
				}
			}

			[global::Android.Runtime.Register ("SAE_MODE_TYPE")]
			public static int SaeModeType {
				get {
					const string __id = "SAE_MODE_TYPE.I";

					return _members.StaticFields.GetInt32Value (__id);
				}
			}

			[global::Android.Runtime.Register ("WEP_MODE_TYPE")]
			public static int WepModeType {
				get {
					const string __id = "WEP_MODE_TYPE.I";

					return _members.StaticFields.GetInt32Value (__id);
				}
			}

			[global::Android.Runtime.Register ("WPA_MODE_TYPE")]
			public static int WpaModeType {
				get {
					const string __id = "WPA_MODE_TYPE.I";

					return _members.StaticFields.GetInt32Value (__id);
				}
			}

			/// <summary>
			/// Reads the Java CREATOR field, which Android uses to rebuild instances from a parcel.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static unsafe global::Android.OS.IParcelableCreator Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value as IParcelableCreator and takes over the local
					// reference returned by GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Maps the JNI class name to this managed type for all method, constructor and field
			/// lookups in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo", typeof (WiFiConnectionInfo));

			/// <summary>
			/// Points the base class at this type's member table instead of the one for
			/// Java.Lang.Object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this wrapper maps to; the base class uses it alongside
			/// ThresholdType.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Exposes the Java class handle to other code in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Explicit IJavaPeerable implementations that forward to the base object so both views
			/// agree.
			/// </summary>
			global::System.Int32 global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get {
					return base.JniIdentityHashCode;
				}
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get {
					return base.PeerReference;
				}
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}
	}
}
