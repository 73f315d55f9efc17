/*
 * Lets C# code read a Java contact-detail object from a barcode scan, and lets Java call back into
 * managed subclasses of it. Each managed getter or method calls the Java member through the shared
 * _members table, keyed by the Java name and JNI signature. It then turns the returned local
 * reference into a C# string, list, array or wrapper, and that result takes ownership of the
 * reference. For the reverse direction, each member has a static n_ callback and a Get...Handler
 * method that builds and caches its delegate. When Java calls the member, the callback resolves
 * the managed peer, calls its virtual member and converts the result into a fresh JNI local
 * reference. Every callback runs between BeginMarshalMethod and EndMarshalMethod and reports
 * exceptions to the runtime, so they never unwind into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	public partial class HmsScan {
		/// <summary>
		/// <para>Describes contact information, including name, telephone number, and organization.</para>
		/// </summary>
		public partial class ContactDetail : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Every Java call in this class finds its method through this table. It is bound to
			/// the Java class HmsScan$ContactDetail and looks methods up by strings such as
			/// "getCompany.()Ljava/lang/String;", so each key must match the Java method exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$ContactDetail", typeof (ContactDetail));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getAddressesInfos' and count(parameter)=0]"
			public unsafe virtual global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo>? AddressesInfos {
				[global::Android.Runtime.Register ("getAddressesInfos", "()Ljava/util/List;", "GetGetAddressesInfosHandler")]
				get {
					const string __id = "getAddressesInfos.()Ljava/util/List;";
					// A virtual call, so an override of getAddressesInfos in a Java subclass is
					// honored. The result is a local reference to a java.util.List, or 0 when Java
					// returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the list wrapper, so this
					// getter must not delete it. Each read calls Java again rather than caching a
					// list.
					return global::Android.Runtime.JavaList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Company names this method. The runtime calls it to get the
			/// delegate that routes Java getCompany calls to a managed override. The delegate is
			/// built on the first request and reused afterwards from the static field.
			/// </summary>
			static global::System.Delegate GetGetCompanyHandler ()
			{
				if (cb_getCompany_GetCompany_Ljava_lang_String_ == null)
					cb_getCompany_GetCompany_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCompany);
				return cb_getCompany_GetCompany_Ljava_lang_String_;
			}

			/// <summary>
			/// Java enters managed code here when getCompany is called on an object backed by a
			/// managed ContactDetail subclass. It returns a JNI string reference built from the
			/// managed Company value.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetCompany (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				// If the managed side of the transition cannot start, 0 goes back to Java, which
				// sees a null String, and no managed code runs.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					// DoNotTransfer because the this-reference belongs to the Java caller. Taking
					// ownership would let the wrapper delete a reference that Java still uses.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NewString makes a new local reference, and that reference becomes the Java
					// return value.
					return global::Android.Runtime.JNIEnv.NewString (__this.Company);
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime rather than left to cross the native
					// boundary. The default result of 0 reaches Java as null.
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					// Runs on success and on failure, so every successful BeginMarshalMethod is
					// paired with this call.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getCompany' and count(parameter)=0]"
			public unsafe virtual string? Company {
				[global::Android.Runtime.Register ("getCompany", "()Ljava/lang/String;", "GetGetCompanyHandler")]
				get {
					const string __id = "getCompany.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern as GetGetCompanyHandler, but the delegate targets
			/// n_GetEmailContents.
			/// </summary>
			static global::System.Delegate GetGetEmailContentsHandler ()
			{
				if (cb_getEmailContents_GetEmailContents_Ljava_util_List_ == null)
					cb_getEmailContents_GetEmailContents_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetEmailContents);
				return cb_getEmailContents_GetEmailContents_Ljava_util_List_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetEmailContents (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle turns whatever IList the managed override returns into a
					// Java list local reference that Java can receive.
					return global::Android.Runtime.JavaList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>.ToLocalJniHandle (__this.EmailContents);
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getEmailContents' and count(parameter)=0]"
			public unsafe virtual global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>? EmailContents {
				[global::Android.Runtime.Register ("getEmailContents", "()Ljava/util/List;", "GetGetEmailContentsHandler")]
				get {
					const string __id = "getEmailContents.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of EmailContent and hands the
					// local reference to that wrapper.
					return global::Android.Runtime.JavaList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate that lets Java getNote calls reach a managed override
			/// of Note.
			/// </summary>
			static global::System.Delegate GetGetNoteHandler ()
			{
				if (cb_getNote_GetNote_Ljava_lang_String_ == null)
					cb_getNote_GetNote_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetNote);
				return cb_getNote_GetNote_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetNote (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed Note to Java as a new JNI string reference.
					return global::Android.Runtime.JNIEnv.NewString (__this.Note);
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getNote' and count(parameter)=0]"
			public unsafe virtual string? Note {
				[global::Android.Runtime.Register ("getNote", "()Ljava/lang/String;", "GetGetNoteHandler")]
				get {
					const string __id = "getNote.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Java getPeopleName calls, targeting
			/// n_GetPeopleName.
			/// </summary>
			static global::System.Delegate GetGetPeopleNameHandler ()
			{
				if (cb_getPeopleName_GetPeopleName_Lcom_galvorio_hms_ml_scan_HmsScan_PeopleName_ == null)
					cb_getPeopleName_GetPeopleName_Lcom_galvorio_hms_ml_scan_HmsScan_PeopleName_ = new _JniMarshal_PP_L (n_GetPeopleName);
				return cb_getPeopleName_GetPeopleName_Lcom_galvorio_hms_ml_scan_HmsScan_PeopleName_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetPeopleName (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// PeopleName is already a Java object wrapper, so JNIEnv.ToLocalJniHandle
					// returns a new local reference to that same Java object instead of converting
					// it.
					return JNIEnv.ToLocalJniHandle (__this.PeopleName);
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getPeopleName' and count(parameter)=0]"
			public unsafe virtual global::Com.Galvorio.Hms.ML.Scan.HmsScan.PeopleName? PeopleName {
				[global::Android.Runtime.Register ("getPeopleName", "()Lcom/galvorio/hms/ml/scan/HmsScan$PeopleName;", "GetGetPeopleNameHandler")]
				get {
					const string __id = "getPeopleName.()Lcom/galvorio/hms/ml/scan/HmsScan$PeopleName;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed PeopleName wrapper for the returned
					// reference and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.PeopleName> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Java getTelPhoneNumbers calls, targeting
			/// n_GetTelPhoneNumbers.
			/// </summary>
			static global::System.Delegate GetGetTelPhoneNumbersHandler ()
			{
				if (cb_getTelPhoneNumbers_GetTelPhoneNumbers_Ljava_util_List_ == null)
					cb_getTelPhoneNumbers_GetTelPhoneNumbers_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetTelPhoneNumbers);
				return cb_getTelPhoneNumbers_GetTelPhoneNumbers_Ljava_util_List_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetTelPhoneNumbers (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed IList of TelPhoneNumber into a Java list local
					// reference for the Java caller.
					return global::Android.Runtime.JavaList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber>.ToLocalJniHandle (__this.TelPhoneNumbers);
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getTelPhoneNumbers' and count(parameter)=0]"
			public unsafe virtual global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber>? TelPhoneNumbers {
				[global::Android.Runtime.Register ("getTelPhoneNumbers", "()Ljava/util/List;", "GetGetTelPhoneNumbersHandler")]
				get {
					const string __id = "getTelPhoneNumbers.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list as an IList of TelPhoneNumber, which takes over the
					// returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Java getTitle calls, targeting n_GetTitle.
			/// </summary>
			static global::System.Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
					cb_getTitle_GetTitle_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTitle);
				return cb_getTitle_GetTitle_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetTitle (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed Title to Java as a new JNI string reference.
					return global::Android.Runtime.JNIEnv.NewString (__this.Title);
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.ContactDetail']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe virtual string? Title {
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses _JniMarshal_PP_I rather than _JniMarshal_PP_L, because describeContents returns
			/// a Java int, not an object reference.
			/// </summary>
			static global::System.Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents_DescribeContents_I == null)
					cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
				return cb_describeContents_DescribeContents_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_DescribeContents (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				// For an int result the fallback 0 is a plain number, not a null reference.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual DescribeContents, so a managed override's value goes to
					// Java.
					return __this.DescribeContents ();
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// The int comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Java getContactLinks calls, targeting
			/// n_GetContactLinks.
			/// </summary>
			static global::System.Delegate GetGetContactLinksHandler ()
			{
				if (cb_getContactLinks_GetContactLinks_arrayLjava_lang_String_ == null)
					cb_getContactLinks_GetContactLinks_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetContactLinks);
				return cb_getContactLinks_GetContactLinks_arrayLjava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetContactLinks (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NewArray builds a new Java String[] from the managed array returned by
					// GetContactLinks and gives Java a local reference to it.
					return global::Android.Runtime.JNIEnv.NewArray (__this.GetContactLinks ());
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getContactLinks", "()[Ljava/lang/String;", "GetGetContactLinksHandler")]
			public virtual unsafe string []? GetContactLinks ()
			{
				const string __id = "getContactLinks.()[Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java String[] into a managed array of string and releases
				// the local reference.
				return (string?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

#pragma warning disable 0169
			/// <summary>
			/// Parcel writing takes a Parcel and an int flags value, so this handler uses
			/// _JniMarshal_PPLI_V, which takes both and returns void.
			/// </summary>
			static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
					cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_p0, int native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime   __rt;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The parcel reference belongs to the Java caller, so it is wrapped without
					// taking ownership.
					global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The int flags are cast to ParcelableWriteFlags without checking, so unknown
					// bits pass through unchanged.
					var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
					// An exception thrown here goes to the catch block and is reported. Java sees
					// no return value either way.
					__this.WriteToParcel (p0, p1);
				} catch (global::System.Exception __e) {
					__rt.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					// Two JNI argument slots on the stack, the parcel and the flags, which is
					// enough for this one call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Parcel wrapper reachable until the Java call returns, so
					// it cannot be collected and free its handle during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
