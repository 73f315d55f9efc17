/*
 * Exposes a Java response class to .NET through JNI. Each member looks up a Java field or method
 * in the shared _members cache by a "name.signature" key, calls it, and wraps the returned Java
 * reference as a managed object. Calls also run from Java to .NET: the Register attributes name a
 * connector method that hands Java a cached delegate, and that delegate reads ResponseType from
 * the managed peer. Instances come from three places: FromJson wraps whatever the Java factory
 * returns, the public constructor creates a new Java object, and the runtime uses the protected
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Response_Connect", DoNotGenerateAcw=true)]
public partial class Response_Connect : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	/// <summary>
	/// Holds the delegate that GetGetResponseTypeHandler builds once; keeping it in a static field
	/// keeps it reachable for as long as Java may call through it.
	/// </summary>
	static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;

	[global::Android.Runtime.Register ("token")]
	public static string? Token {
		get {
			// Token is a static Java field, so no instance is passed. TransferLocalRef lets
			// GetString release the local reference once the characters are copied into a managed
			// string.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("token.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The field keeps its own reference to the Java string, so the local reference made
			// here is deleted in finally whether or not the write succeeds.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.StaticFields.SetValue ("token.Ljava/lang/String;", new JniObjectReference (native_value));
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
	/// Built once per type; it resolves the Java class and caches each field and method id under
	/// key strings such as "token.Ljava/lang/String;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_Connect", typeof (Response_Connect));

	static Delegate GetGetResponseTypeHandler ()
	{
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// Java owns the incoming this reference, so DoNotTransfer leaves it alone; the ! assumes a
		// managed peer exists for it.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResponseType);
	}

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
		get {
			const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";
			try {
				// When this object is exactly Response_Connect, getResponseType is called
				// virtually. For a managed subclass it is called non-virtually, so a subclass
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Connect']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_Connect;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Connect? FromJson (global::Org.Json.JSONObject? responseObject)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject reaches Java as a null reference.
			__args [0] = new JniArgumentValue (responseObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_Connect;", __args);
			// There is no ! here: if the Java factory returns null, GetObject yields null and so
			// does FromJson.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Connect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps responseObject reachable until the call returns, so its Java handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (responseObject);
		}
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists; transfer tells the wrapper
	/// whether it takes over the reference.
	/// </summary>
	protected Response_Connect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Response_Connect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime builds this peer for a Java object created on the
		// Java side; in that case no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;
		try {

			const string __id = "()V";

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// instead of Response_Connect.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object. It must come after SetHandle because it
			// needs this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
}
