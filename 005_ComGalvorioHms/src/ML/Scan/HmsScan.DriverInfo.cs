/*
 * Binds the Java driver-license class HmsScan$DriverInfo to C# and adds the class-level plumbing
 * the partial class relies on. The static delegate fields start null and are filled on demand by
 * handler methods, as GetGetAvenueHandler does for Avenue. The peer-member overrides point
 * Java.Lang.Object at this class's _members table, Java class handle and managed type. The
 * constructors either wrap an existing Java reference or create a new Java object: they turn
 * string arguments into JNI local references, pass them in a stack array to StartCreateInstance
 * and FinishCreateInstance, and free them in a finally block. Avenue works both ways, as a managed
 * getter that calls Java getAvenue virtually and as a callback that lets Java reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	public partial class HmsScan {
		/// <summary>
		/// <para>Driver's license, including the country of issue, driver license ID, issue date, expiration date, last name, middle name, first name, date of birth, address, sex, height, and eye color.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$DriverInfo", DoNotGenerateAcw=true)]
		public partial class DriverInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Cached marshaling delegates, one per Java method that can be routed to a managed
			/// override. Each starts null and is created by its matching handler method on the
			/// first request, then reused.
			/// </summary>
			static global::System.Delegate? cb_getCertificateNumber_GetCertificateNumber_Ljava_lang_String_;
			static global::System.Delegate? cb_getCertificateType_GetCertificateType_Ljava_lang_String_;
			static global::System.Delegate? cb_getCity_GetCity_Ljava_lang_String_;
			static global::System.Delegate? cb_getCountryOfIssue_GetCountryOfIssue_Ljava_lang_String_;
			static global::System.Delegate? cb_getDateOfBirth_GetDateOfBirth_Ljava_lang_String_;
			static global::System.Delegate? cb_getDateOfExpire_GetDateOfExpire_Ljava_lang_String_;
			static global::System.Delegate? cb_getDateOfIssue_GetDateOfIssue_Ljava_lang_String_;
			static global::System.Delegate? cb_getEyeColor_GetEyeColor_Ljava_lang_String_;
			static global::System.Delegate? cb_getFamilyName_GetFamilyName_Ljava_lang_String_;
			static global::System.Delegate? cb_getGivenName_GetGivenName_Ljava_lang_String_;
			static global::System.Delegate? cb_getHairColor_GetHairColor_Ljava_lang_String_;
			static global::System.Delegate? cb_getHeight_GetHeight_Ljava_lang_String_;
			static global::System.Delegate? cb_getMiddleName_GetMiddleName_Ljava_lang_String_;
			static global::System.Delegate? cb_getProvince_GetProvince_Ljava_lang_String_;
			static global::System.Delegate? cb_getSex_GetSex_Ljava_lang_String_;
			static global::System.Delegate? cb_getWeightRange_GetWeightRange_Ljava_lang_String_;
			static global::System.Delegate? cb_getZipCode_GetZipCode_Ljava_lang_String_;
			static global::System.Delegate? cb_describeContents_DescribeContents_I;
			static global::System.Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.DriverInfo']/field[@name='CREATOR']"
			[global::Android.Runtime.Register ("CREATOR")]
		
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					// Reads the static Java field CREATOR, of type Parcelable$Creator, every time
					// this property is accessed. Nothing is cached on the managed side.
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
					// Wraps the returned field value as IParcelableCreator and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base member with this class's own Java class handle, taken from _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives Java.Lang.Object this class's member table, so inherited plumbing looks up
			/// DriverInfo's Java methods rather than those of java.lang.Object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The Java class handle that the base class uses as this binding level's reference
				// point.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with that Java class in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DriverInfo reference, for example one returned by GetObject.
			/// The transfer value decides whether this wrapper takes ownership of the reference.
			/// </summary>
			protected DriverInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.DriverInfo']/constructor[@name='HmsScan.DriverInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DriverInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If this object already has a Java handle, no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates a Java object for the runtime type, which may be a managed subclass,
				// using the no-argument signature.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper before the Java constructor runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor for the object allocated above, with the same
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.DriverInfo']/constructor[@name='HmsScan.DriverInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe DriverInfo (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the no-argument constructor: an object that already has a
				// handle is left alone.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed to the Java constructor as a null reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Creation is split into start and finish, like the no-argument constructor,
					// with the parcel as the only argument.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the managed Parcel wrapper alive until the Java constructor has used
					// its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.DriverInfo']/constructor[@name='HmsScan.DriverInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe DriverInfo (string? p0, string? p1, string? p2, string? p3, string? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set, so the strings below are never
				// allocated in that case.
				if (Handle != IntPtr.Zero)
					return;

				// Each string becomes a JNI local reference that this constructor owns until the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				try {
					// Five argument slots on the stack, filled in the same order as p0 to p4 and
					// matching the five String parameters of the Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					// Allocates and binds the Java object, then FinishCreateInstance runs the
					// five-String Java constructor with these arguments.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees all five string references whether construction succeeded or threw,
					// since Java no longer needs them after the constructor call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.DriverInfo']/constructor[@name='HmsScan.DriverInfo' and count(parameter)=18 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe DriverInfo (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8, string? p9, string? p10, string? p11, string? p12, string? p13, string? p14, string? p15, string? p16, string? p17) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set, so none of the eighteen strings are
				// allocated in that case.
				if (Handle != IntPtr.Zero)
					return;

				// Parameters p0 to p17 are converted in order. Their positions must line up with
				// the eighteen String parameters in the Java signature below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				IntPtr native_p6 = JNIEnv.NewString (p6);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				IntPtr native_p8 = JNIEnv.NewString (p8);
				IntPtr native_p9 = JNIEnv.NewString (p9);
				IntPtr native_p10 = JNIEnv.NewString (p10);
				IntPtr native_p11 = JNIEnv.NewString (p11);
				IntPtr native_p12 = JNIEnv.NewString (p12);
				IntPtr native_p13 = JNIEnv.NewString (p13);
				IntPtr native_p14 = JNIEnv.NewString (p14);
				IntPtr native_p15 = JNIEnv.NewString (p15);
				IntPtr native_p16 = JNIEnv.NewString (p16);
				IntPtr native_p17 = JNIEnv.NewString (p17);
				try {
					// Eighteen stack slots, where slot i holds native_pi.
					JniArgumentValue* __args = stackalloc JniArgumentValue [18];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					__args [5] = new JniArgumentValue (native_p5);
					__args [6] = new JniArgumentValue (native_p6);
					__args [7] = new JniArgumentValue (native_p7);
					__args [8] = new JniArgumentValue (native_p8);
					__args [9] = new JniArgumentValue (native_p9);
					__args [10] = new JniArgumentValue (native_p10);
					__args [11] = new JniArgumentValue (native_p11);
					__args [12] = new JniArgumentValue (native_p12);
					__args [13] = new JniArgumentValue (native_p13);
					__args [14] = new JniArgumentValue (native_p14);
					__args [15] = new JniArgumentValue (native_p15);
					__args [16] = new JniArgumentValue (native_p16);
					__args [17] = new JniArgumentValue (native_p17);
					// The signature string must be identical in StartCreateInstance and
					// FinishCreateInstance, or the constructor lookup will not match.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees all eighteen local references on every path, which keeps the JNI
					// local-reference table from filling up.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
					JNIEnv.DeleteLocalRef (native_p5);
					JNIEnv.DeleteLocalRef (native_p6);
					JNIEnv.DeleteLocalRef (native_p7);
					JNIEnv.DeleteLocalRef (native_p8);
					JNIEnv.DeleteLocalRef (native_p9);
					JNIEnv.DeleteLocalRef (native_p10);
					JNIEnv.DeleteLocalRef (native_p11);
					JNIEnv.DeleteLocalRef (native_p12);
					JNIEnv.DeleteLocalRef (native_p13);
					JNIEnv.DeleteLocalRef (native_p14);
					JNIEnv.DeleteLocalRef (native_p15);
					JNIEnv.DeleteLocalRef (native_p16);
					JNIEnv.DeleteLocalRef (native_p17);
				}
			}

			/// <summary>
			/// Cached delegate for Java getAvenue calls. It stays null until GetGetAvenueHandler
			/// first runs.
			/// </summary>
			static global::System.Delegate? cb_getAvenue_GetAvenue_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Avenue names this method. It builds the delegate once and
			/// returns the cached one on later calls.
			/// </summary>
			static global::System.Delegate GetGetAvenueHandler ()
			{
				if (cb_getAvenue_GetAvenue_Ljava_lang_String_ == null)
					cb_getAvenue_GetAvenue_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAvenue);
				return cb_getAvenue_GetAvenue_Ljava_lang_String_;
			}

			/// <summary>
			/// Java enters managed code here when getAvenue is called on an object backed by a
			/// managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetAvenue (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				// If the managed side cannot start, 0 reaches Java as a null String.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					// The Java caller keeps ownership of this reference, so it is wrapped with
					// DoNotTransfer.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the possibly overridden managed Avenue to Java as a new string
					// reference.
					return global::Android.Runtime.JNIEnv.NewString (__this.Avenue);
				} catch (global::System.Exception __e) {
					// Exceptions are reported to the runtime rather than allowed to cross into
					// Java. Java then gets null.
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					// Always closes the transition opened by BeginMarshalMethod.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.DriverInfo']/method[@name='getAvenue' and count(parameter)=0]"
			public unsafe virtual string? Avenue {
				[global::Android.Runtime.Register ("getAvenue", "()Ljava/lang/String;", "GetGetAvenueHandler")]
				get {
					const string __id = "getAvenue.()Ljava/lang/String;";
					// A virtual Java call, so a Java subclass's getAvenue is used when one exists.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases its local
					// reference. A null Java result comes back as a null C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
