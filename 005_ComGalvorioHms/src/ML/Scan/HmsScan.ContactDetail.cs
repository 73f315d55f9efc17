/*
 * Makes a Java parcelable contact class usable from managed code. It reads the static CREATOR
 * field, gets and sets two array fields directly on the Java object, and offers four constructors
 * that each build a new Java instance. Every constructor runs the same steps in order. It skips
 * the work if a handle already exists, converts the managed arguments to JNI references, and
 * starts a Java instance for the runtime type. It then attaches the handle to this wrapper, runs
 * the Java constructor, and finally frees the temporary references and copies arrays back. One
 * native callback lets Java read the managed AddressesInfos value as a java.util.List reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvorio.Hms.ML.Scan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']"
	public partial class HmsScan : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']"
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$ContactDetail", DoNotGenerateAcw=true)]
		public partial class ContactDetail : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Static slots for callback delegates. Each slot is filled on first use by its
			/// connector and reused afterwards.
			/// </summary>
			static Delegate? cb_getCompany_GetCompany_Ljava_lang_String_;
			static Delegate? cb_getEmailContents_GetEmailContents_Ljava_util_List_;
			static Delegate? cb_getNote_GetNote_Ljava_lang_String_;
			static Delegate? cb_getPeopleName_GetPeopleName_Lcom_galvorio_hms_ml_scan_HmsScan_PeopleName_;
			static Delegate? cb_getTelPhoneNumbers_GetTelPhoneNumbers_Ljava_util_List_;
			static Delegate? cb_getTitle_GetTitle_Ljava_lang_String_;
			static Delegate? cb_describeContents_DescribeContents_I;
			static Delegate? cb_getContactLinks_GetContactLinks_arrayLjava_lang_String_;
			static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					// The field is read from Java on every access, with no caching. The key
					// combines the field name with its type descriptor.
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The returned wrapper takes ownership of the local reference from the field
					// read, so nothing needs to be deleted here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/field[@name='contactLinks']"
			[Register ("contactLinks")]
			public System.Collections.Generic.IList<string>? ContactLinks {
				get {
					// The descriptor shows the Java field is a String array, not a list. The
					// getter exposes that array through a managed IList.
					const string __id = "contactLinks.[Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference from the field read to the
					// returned wrapper.
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "contactLinks.[Ljava/lang/String;";
				// Builds a new Java array from the managed list, held as a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
					try {
				// The Java field keeps its own reference to the array, so the local reference can
				// be freed right after the assignment.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The delete sits in finally so a failed assignment does not leak the
						// local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/field[@name='eMailContents']"
			[Register ("eMailContents")]
			public System.Collections.Generic.IList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>? EMailContents {
				get {
					// Uses the same pattern as ContactLinks, but the Java field is an array of
					// EmailContent objects.
					const string __id = "eMailContents.[Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eMailContents.[Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;";
				// Converts the managed list into a new local Java array of EmailContent.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>.ToLocalJniHandle (value);
					try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary array reference whether or not the field write
						// succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for this binding, read from the shared member table. The new
			/// modifier hides the base member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Java.Lang.Object this type's member table, so inherited calls
				// resolve against this Java class.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give this binding's own Java class and managed
				// type to the base Java.Lang.Object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists without creating a new one.
			/// </summary>
			protected ContactDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/constructor[@name='HmsScan.ContactDetail' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ContactDetail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is attached, so the body must
				// not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
			
				try {
					JniObjectReference o;
					// Passing the runtime type lets a managed subclass get an instance of its own
					// Java counterpart instead of this class.
					o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The wrapper takes over the new local reference before the Java constructor
					// runs, so FinishCreateInstance can call it on this object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object started above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/constructor[@name='HmsScan.ContactDetail' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe ContactDetail (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard as the public constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/os/Parcel;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null parcel becomes a zero handle. Otherwise the parcel's existing handle
					// is passed with no new reference.
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the Java constructor has finished with
					// its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/constructor[@name='HmsScan.ContactDetail' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsScan.PeopleName'] and parameter[2][@type='com.galvorio.hms.ml.scan.HmsScan.TelPhoneNumber[]'] and parameter[3][@type='com.galvorio.hms.ml.scan.HmsScan.EmailContent[]']]"
			[Register (".ctor", "(Lcom/galvorio/hms/ml/scan/HmsScan$PeopleName;[Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;[Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;)V", "")]
			public unsafe ContactDetail (global::Com.Galvorio.Hms.ML.Scan.HmsScan.PeopleName? p0, global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber[]? p1, global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/galvorio/hms/ml/scan/HmsScan$PeopleName;[Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;[Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;)V";
				// Each managed array is copied into a new local Java array before the call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Starts the instance for the runtime type, as in the no-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				// Only non-null arrays were turned into Java arrays, so only those are copied back
				// and freed.
				if (p1 != null) {
						// Copies the Java array contents back into the managed array, so any
						// element the constructor replaced shows up in the caller's array.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
				}

				// p0 is passed by its existing handle, so its wrapper must stay reachable until
				// the call completes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/constructor[@name='HmsScan.ContactDetail' and count(parameter)=8 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsScan.PeopleName'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.galvorio.hms.ml.scan.HmsScan.TelPhoneNumber[]'] and parameter[5][@type='com.galvorio.hms.ml.scan.HmsScan.EmailContent[]'] and parameter[6][@type='com.galvorio.hms.ml.scan.HmsScan.AddressInfo[]'] and parameter[7][@type='java.lang.String[]'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/galvorio/hms/ml/scan/HmsScan$PeopleName;Ljava/lang/String;Ljava/lang/String;[Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;[Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;[Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo;[Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ContactDetail (global::Com.Galvorio.Hms.ML.Scan.HmsScan.PeopleName? p0, string? p1, string? p2, global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber[]? p3, global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent[]? p4, global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo[]? p5, string[]? p6, string? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/galvorio/hms/ml/scan/HmsScan$PeopleName;Ljava/lang/String;Ljava/lang/String;[Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;[Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;[Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo;[Ljava/lang/String;Ljava/lang/String;)V";
				// The three strings become new local Java strings and the four arrays become new
				// local Java arrays. All seven are released in the finally block below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				IntPtr native_p5 = JNIEnv.NewArray (p5);
				IntPtr native_p6 = JNIEnv.NewArray (p6);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				try {
					var __args = stackalloc JniArgumentValue [8];
					// A null PeopleName is passed as a zero handle.
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					__args [5] = new JniArgumentValue (native_p5);
					__args [6] = new JniArgumentValue (native_p6);
					__args [7] = new JniArgumentValue (native_p7);
					// Starts the Java instance. The eight arguments are handed to
					// FinishCreateInstance afterwards, and their order must match the descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Strings are not copied back; their local references are simply deleted.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
						// Array contents flow back into the managed arrays before the local
						// references are released.
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
						JNIEnv.CopyArray (native_p4, p4);
						JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
						JNIEnv.CopyArray (native_p5, p5);
						JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
						JNIEnv.CopyArray (native_p6, p6);
						JNIEnv.DeleteLocalRef (native_p6);
				}
					JNIEnv.DeleteLocalRef (native_p7);

				// Only objects whose handles or contents were used need KeepAlive. The three
				// strings were copied into Java strings and need none.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				}
			}

			/// <summary>
			/// Cache for the AddressesInfos callback delegate, declared next to its connector.
			/// </summary>
			static Delegate? cb_getAddressesInfos_GetAddressesInfos_Ljava_util_List_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector for the AddressesInfos getter. It creates the delegate once and returns
			/// the cached one afterwards.
			/// </summary>
			static Delegate GetGetAddressesInfosHandler ()
			{
				if (cb_getAddressesInfos_GetAddressesInfos_Ljava_util_List_ is null)
					cb_getAddressesInfos_GetAddressesInfos_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetAddressesInfos);
				return cb_getAddressesInfos_GetAddressesInfos_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point Java calls to read the managed AddressesInfos value.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetAddressesInfos (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// Looks up the managed wrapper without taking ownership of the caller's
					// reference.
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed AddressesInfos into a new local java.util.List
					// reference that becomes the return value. JNI frees it when the call returns.
					return global::Android.Runtime.JavaList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo>.ToLocalJniHandle (__this.AddressesInfos);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					// On failure Java receives a zero handle, which it sees as null.
					return default;
				} finally {
					// Closes the marshal frame on every path out of the callback.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169
		}
	}
}
