/*
 * Wraps an existing Java HmsScan$VehicleInfo object so C# can read its four string getters and use
 * it as an Android Parcelable. Calls run in two directions. Managed calls go out through the
 * public members, which invoke the Java method by a "name.signature" key through the shared
 * _members table. Java calls come back in through the static n_ methods when a managed subclass
 * overrides a member. Each Get...Handler builds its delegate on first use and caches it in a
 * static field; the runtime finds that handler by the name given as the third argument of the
 * matching Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galvorio.Hms.ML.Scan {

	public partial class HmsScan {
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$VehicleInfo", DoNotGenerateAcw=true)]
		public partial class VehicleInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Delegate caches, one per overridable Java method. Each stays null until its handler
			/// is first asked for, then holds the same delegate from then on.
			/// </summary>
			static Delegate? cb_getVehicleIdentifierSection_GetVehicleIdentifierSection_Ljava_lang_String_;
			static Delegate? cb_getVehicleDescriptorSection_GetVehicleDescriptorSection_Ljava_lang_String_;
			static Delegate? cb_getVin_GetVin_Ljava_lang_String_;
			static Delegate? cb_getWorldManufacturerID_GetWorldManufacturerID_Ljava_lang_String_;
			static Delegate? cb_describeContents_DescribeContents_I;
			static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

			/// <summary>
			/// The runtime uses this constructor when a Java reference reaches managed code. The
			/// transfer value says whether the wrapper takes over that JNI reference or leaves it
			/// with the caller.
			/// </summary>
			protected VehicleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The runtime looks this up by name when it registers the override of
			/// getVehicleDescriptorSection; the delegate points at n_GetVehicleDescriptorSection.
			/// </summary>
			static Delegate GetGetVehicleDescriptorSectionHandler ()
			{
				// Because the delegate is held in a static field, it stays reachable, so the GC
				// cannot collect a delegate that native code still points to.
				if (cb_getVehicleDescriptorSection_GetVehicleDescriptorSection_Ljava_lang_String_ == null)
					cb_getVehicleDescriptorSection_GetVehicleDescriptorSection_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetVehicleDescriptorSection);
				return cb_getVehicleDescriptorSection_GetVehicleDescriptorSection_Ljava_lang_String_;
			}

			static Delegate GetGetVehicleIdentifierSectionHandler ()
			{
				if (cb_getVehicleIdentifierSection_GetVehicleIdentifierSection_Ljava_lang_String_ == null)
					cb_getVehicleIdentifierSection_GetVehicleIdentifierSection_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetVehicleIdentifierSection);
				return cb_getVehicleIdentifierSection_GetVehicleIdentifierSection_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point Java calls for getVehicleIdentifierSection. It finds the managed
			/// wrapper, reads the property (so a C# override runs) and hands back a new Java
			/// string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetVehicleIdentifierSection (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				// If the runtime refuses the transition, no managed code runs and Java receives a
				// null reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(IntPtr);
				try {
					// DoNotTransfer leaves the caller's reference in the caller's hands, so this
					// lookup must not free it.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.VehicleIdentifierSection);
				} catch (global::System.Exception __e) {
					// A managed exception must not unwind through JNI frames, so it is passed to
					// the runtime and a null reference is returned instead.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(IntPtr);
				} finally {
					// This runs on every path, including after a caught exception, so each Begin
					// is paired with an End.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The value comes from Java on every read; the wrapper keeps no copy.
			/// </summary>
			public virtual unsafe string VehicleIdentifierSection {
				[global::Android.Runtime.Register ("getVehicleIdentifierSection", "()Ljava/lang/String;", "GetGetVehicleIdentifierSectionHandler")]
				get {
					const string __id = "getVehicleIdentifierSection.()Ljava/lang/String;";

					// This is a virtual dispatch, so a Java subclass override is honoured. The
					// null argument list matches the empty "()" in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it into a .NET string. The ! only quiets the nullable warning: a
					// Java null still comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Follows the same callback pattern as n_GetVehicleIdentifierSection, for
			/// getVehicleDescriptorSection.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetVehicleDescriptorSection (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(IntPtr);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.VehicleDescriptorSection);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Reads the Java getVehicleDescriptorSection each time and converts the result to a
			/// .NET string.
			/// </summary>
			public virtual unsafe string VehicleDescriptorSection {
				[global::Android.Runtime.Register ("getVehicleDescriptorSection", "()Ljava/lang/String;", "GetGetVehicleDescriptorSectionHandler")]
				get {
					const string __id = "getVehicleDescriptorSection.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Supplies the callback delegate for getVin, built once and then reused.
			/// </summary>
			static Delegate GetGetVinHandler ()
			{
				if (cb_getVin_GetVin_Ljava_lang_String_ == null)
					cb_getVin_GetVin_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetVin);
				return cb_getVin_GetVin_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java-to-managed entry for getVin; it returns Vin as a new Java string, or null
			/// on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetVin (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(IntPtr);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.Vin);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getVin virtually and copies the result into a .NET string.
			/// </summary>
			public virtual unsafe string Vin {
				[global::Android.Runtime.Register ("getVin", "()Ljava/lang/String;", "GetGetVinHandler")]
				get {
					const string __id = "getVin.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Supplies the callback delegate for getWorldManufacturerID, built once and then
			/// reused.
			/// </summary>
			static Delegate GetGetWorldManufacturerIDHandler ()
			{
				if (cb_getWorldManufacturerID_GetWorldManufacturerID_Ljava_lang_String_ == null)
					cb_getWorldManufacturerID_GetWorldManufacturerID_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWorldManufacturerID);
				return cb_getWorldManufacturerID_GetWorldManufacturerID_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java-to-managed entry for getWorldManufacturerID, with the same transition and
			/// error handling as the other callbacks.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWorldManufacturerID (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(IntPtr);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.WorldManufacturerID);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getWorldManufacturerID virtually on every read.
			/// </summary>
			public virtual unsafe string WorldManufacturerID {
				[global::Android.Runtime.Register ("getWorldManufacturerID", "()Ljava/lang/String;", "GetGetWorldManufacturerIDHandler")]
				get {
					const string __id = "getWorldManufacturerID.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Uses the _JniMarshal_PP_I shape because this callback returns an int rather than an
			/// object reference.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents_DescribeContents_I == null)
					cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
				return cb_describeContents_DescribeContents_I;
			}

			/// <summary>
			/// An int result needs no string conversion; on failure Java receives 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return default(int);
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.DescribeContents ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Returns whatever the Java describeContents reports; no value is computed in C#.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			/// <summary>
			/// The delegate shape _JniMarshal_PPLI_V matches the extra object and int parameters
			/// and the void return.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
					cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
			}

			/// <summary>
			/// Wraps the raw parcel handle and flag, then calls the managed WriteToParcel so an
			/// override can do the writing.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __envp;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// A plain cast with no range check, so flag bits that have no named enum
					// member still pass through unchanged.
					global::Android.OS.ParcelableWriteFlags p1_ = (global::Android.OS.ParcelableWriteFlags) p1;
					__this.WriteToParcel (p0, p1_);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Forwards to Java writeToParcel with the parcel and flags packed as JNI arguments.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					// There are two slots, matching the (Parcel, int) signature, and they live on
					// the stack only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 alive until the Java call returns, so its handle cannot be
					// finalized while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Ties the JNI class name to this managed type. Every lookup by "name.signature" key
			/// in this class goes through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$VehicleInfo", typeof (VehicleInfo));

			/// <summary>
			/// The IJavaPeerable members are implemented explicitly and forward to
			/// Java.Lang.Object, so the interface and the base class report the same identity and
			/// reference.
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

			/// <summary>
			/// Delegates unregistration to the base object, which holds the runtime registration.
			/// </summary>
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}
	}
}
