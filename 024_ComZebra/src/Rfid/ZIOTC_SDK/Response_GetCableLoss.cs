/*
 * Binds a Java cable-loss response so .NET code can read it. Unlike the other response wrappers,
 * it bridges two Java getters: getCableLoss, which returns an org.json JSONObject, and
 * getResponseType. Each getter has a cached delegate, a connector that builds it and a static
 * callback that Java invokes, so managed overrides of either property are visible from Java.
 * FromJson hands a JSONObject to a Java static factory and wraps the result. All method ids come
 * from the single _members cache, looked up by name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Response_GetCableLoss", DoNotGenerateAcw=true)]
public partial class Response_GetCableLoss : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	/// <summary>
	/// Each of these two fields caches the delegate for one Java-callable getter; both stay null
	/// until the runtime asks for that handler.
	/// </summary>
	static global::System.Delegate? cb_getCableLoss_GetCableLoss_Lorg_json_JSONObject_;
	static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	/// <summary>
	/// Raw JNI handle of the Java class, read from the same cache that serves every member lookup
	/// here.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Makes base-class field and method lookups resolve against this Java class.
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
	/// Created once for the type; it caches method ids under keys such as
	/// "getCableLoss.()Lorg/json/JSONObject;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_GetCableLoss", typeof (Response_GetCableLoss));

	/// <summary>
	/// Named as the connector in CableLoss's Register attribute. The runtime calls it when a
	/// managed subclass overrides CableLoss, so that Java's getCableLoss reaches the override.
	/// </summary>
	static Delegate GetGetCableLossHandler ()
	{
		if (cb_getCableLoss_GetCableLoss_Lorg_json_JSONObject_ == null)
			cb_getCableLoss_GetCableLoss_Lorg_json_JSONObject_ = new _JniMarshal_PP_L (n_GetCableLoss);
		return cb_getCableLoss_GetCableLoss_Lorg_json_JSONObject_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCableLoss (IntPtr jnienv, IntPtr native__this)
	{
		// Called from Java: it finds the managed peer for the Java this without taking over that
		// reference.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GetCableLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed CableLoss to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.CableLoss);
	}

	/// <summary>
	/// Introduced here as virtual, whereas ResponseType overrides a base member; both can be
	/// overridden by managed subclasses and reached from Java.
	/// </summary>
	public virtual unsafe global::Org.Json.JSONObject? CableLoss {
		[global::Android.Runtime.Register ("getCableLoss", "()Lorg/json/JSONObject;", "GetGetCableLossHandler")]
		get {
			const string __id = "getCableLoss.()Lorg/json/JSONObject;";
			try {
				// Dispatched virtually for an exact Response_GetCableLoss and non-virtually for a
				// managed subclass, so an override that calls base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is nullable: a null from Java gives null here, while the local
				// reference is released through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Connector for getResponseType; it follows the same lazy build-and-cache pattern as
	/// GetGetCableLossHandler.
	/// </summary>
	static Delegate GetGetResponseTypeHandler ()
	{
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// The Java caller keeps ownership of native__this.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GetCableLoss> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResponseType);
	}

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
		get {
			const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";
			try {
				// Same dispatch rule as CableLoss: virtual for this exact type, non-virtual for
				// subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_GetCableLoss']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_GetCableLoss;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GetCableLoss? FromJson (global::Org.Json.JSONObject? responseObject)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject reaches the Java factory as a null reference.
			__args [0] = new JniArgumentValue (responseObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_GetCableLoss;", __args);
			// Null from the factory gives a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GetCableLoss> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's managed wrapper alive until the Java call has returned.
			GC.KeepAlive (responseObject);
		}
	}

	/// <summary>
	/// Lets the runtime wrap an existing Java object; transfer decides who owns the reference.
	/// </summary>
	protected Response_GetCableLoss (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Response_GetCableLoss () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already-set handle means the peer is being activated for a Java-side object, so no
		// new Java object is made.
		if (Handle != IntPtr.Zero)
			return;
		try {

			const string __id = "()V";

			// GetType() selects the Java class to instantiate, so managed subclasses get their own
			// Java class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object whose handle was just stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
}
