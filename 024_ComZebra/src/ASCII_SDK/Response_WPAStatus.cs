/*
 * Gives managed code JNI access to a Java com/zebra/ASCII_SDK/Response_WPAStatus object and its
 * two string fields, Name and Value. It also exposes the object's response type and a static
 * FromString that builds one from a string plus optional MetaData. All field and method lookups go
 * through the one static _members table bound to that Java class. A Java-side call to
 * getResponseType is routed through the cached handler delegate into n_GetResponseType, which
 * calls the managed ResponseType property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAStatus']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Response_WPAStatus", DoNotGenerateAcw=true)]
	public class Response_WPAStatus : global::Com.Zebra.ASCII_SDK.ResponseMsg {
		/// <summary>
		/// Each lookup key below has the form name.signature. It must match the Java class exactly,
		/// including the capitalised field names Name and Value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_WPAStatus", typeof (Response_WPAStatus));

		/// <summary>
		/// The getter fetches the field as a local reference, converts it to a managed string and
		/// releases the reference.
		/// </summary>
		[Register ("Name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary Java string for the new value. The finally block frees it
				// after SetValue, even when SetValue fails.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Value uses the same pattern as Name, on the Java field Value.
		/// </summary>
		[Register ("Value")]
		public string Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle within the assembly and hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java object that already exists, passing the
		/// ownership rule for javaReference.
		/// </summary>
		protected Response_WPAStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAStatus']/constructor[@name='Response_WPAStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Response_WPAStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so only one Java instance
			// backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates for GetType(), so a subclass is created as its own
				// Java class. The handle is taken before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The handler delegate is built lazily on the first request and then reused for every
		/// later call.
		/// </summary>
		static Delegate cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ == null)
				cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be opened, Java gets a null result.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __thread, out var __runtime))
				return default;

			try {
				// Maps the incoming Java this to its managed object and leaves the caller's
				// reference untouched.
				global::Com.Zebra.ASCII_SDK.Response_WPAStatus __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResponseType);
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime rather than thrown into Java, and
				// null is returned.
				__runtime.OnUserUnhandledException (ref __thread, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __thread);
			}
		}
#pragma warning restore 0169

		// Metadata.xml path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAStatus']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAStatus']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				try {
					// This is a virtual Java call, so overrides in Java subclasses take effect.
					// The result's local reference passes to GetObject.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", this, null);
					return Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAStatus']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='MetaData']]"
		[Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAStatus;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_WPAStatus? FromString (string str, global::Com.Zebra.ASCII_SDK.MetaData? mData)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// IntPtr.Zero stands in for a null mData, which Java sees as a null argument.
				__args [1] = new JniArgumentValue (((object) mData) is null ? IntPtr.Zero : ((global::Com.Zebra.ASCII_SDK.MetaData) mData).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAStatus;", __args);
				return Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string on every path. KeepAlive stops mData from being
				// collected while its handle is still in use by the call.
				JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (mData);
			}
		}

	}
}
