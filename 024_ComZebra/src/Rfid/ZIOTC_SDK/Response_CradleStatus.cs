/*
 * Wraps a Java cradle-status response for .NET code. CradleStatus reads and writes a string field
 * on the Java instance, ResponseType forwards to the Java getter, and FromString passes a string
 * and a MetaData object to a Java static factory and wraps what comes back. Every JNI lookup goes
 * through _members, keyed by member name plus JNI signature, and the base class uses the same
 * cache through JniPeerMembers. Java reaches a managed override of getResponseType through
 * GetGetResponseTypeHandler and n_GetResponseType. Local references made for arguments and field
 * writes are deleted in finally blocks, so repeated calls do not fill the JNI local reference
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Response_CradleStatus", DoNotGenerateAcw=true)]
public partial class Response_CradleStatus : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	/// <summary>
	/// Stays null until the runtime first asks for the getResponseType handler, then holds that
	/// delegate for the life of the process.
	/// </summary>
	static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;

	[global::Android.Runtime.Register ("cradleStatus")]
	public string? CradleStatus {
		get {
			// Unlike a static field read, this passes this, so the value comes from this
			// particular Java instance.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cradleStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a local Java string. Deleting it after the write is fine because the field
			// then refers to the string itself.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("cradleStatus.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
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
	/// Ties the Java class path to Response_CradleStatus and caches the ids used by the key strings
	/// below, such as "cradleStatus.Ljava/lang/String;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_CradleStatus", typeof (Response_CradleStatus));

	static Delegate GetGetResponseTypeHandler ()
	{
		// The delegate is built on the first request and then reused, so every registration hands
		// Java the same object.
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference to the Java object belongs to the caller on
		// the Java side.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_CradleStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResponseType);
	}

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
		get {
			const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";
			try {
				// Dispatch is virtual for an exact Response_CradleStatus and non-virtual for
				// managed subclasses, which keeps an override that calls base from recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// call and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_CradleStatus']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.ZIOTC_SDK.MetaData']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_CradleStatus;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_CradleStatus? FromString (string? str, global::Com.Zebra.Rfid.ZIOTC_SDK.MetaData? mData)
	{
		// The string is converted before the try so that the finally block always has the
		// reference to delete.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			// A null MetaData is passed as a Java null argument.
			__args [1] = new JniArgumentValue (mData == null ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_CradleStatus;", __args);
			// Yields null when the Java factory returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_CradleStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both cleanups run even if the Java call throws: the string's local reference is
			// freed, and mData stays reachable until the call has finished.
			JNIEnv.DeleteLocalRef (native_str);
			GC.KeepAlive (mData);
		}
	}

	/// <summary>
	/// Called by the runtime when it wraps an existing Java Response_CradleStatus.
	/// </summary>
	protected Response_CradleStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Response_CradleStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when this peer is being created for a Java-side object, so
		// the Java construction below is skipped.
		if (Handle != IntPtr.Zero)
			return;
		try {

			const string __id = "()V";

			// Uses the runtime type, so a managed subclass is created as its own Java class and
			// not as the base Java class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor; it needs the handle that SetHandle has just stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
}
