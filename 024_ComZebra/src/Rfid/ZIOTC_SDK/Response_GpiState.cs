/*
 * Wraps a Java response that carries GPI state in a HashMap field. The map is shown to .NET as a
 * non-generic IDictionary that is read and written through JavaDictionary. ResponseType forwards
 * to the Java getResponseType, and a managed override is reachable from Java through the cached
 * connector delegate. FromJson sends a JSONObject to a Java static factory and wraps the returned
 * object. All ids are resolved through _members by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Response_GpiState", DoNotGenerateAcw=true)]
public partial class Response_GpiState : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	/// <summary>
	/// Holds the getResponseType delegate once it has been built, so Java can keep calling it.
	/// </summary>
	static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;

	[global::Android.Runtime.Register ("GpiState")]
	public global::System.Collections.IDictionary? GpiState {
		get {
			// Reads the HashMap field of this instance and wraps it with JavaDictionary. With
			// TransferLocalRef the wrapper takes over the local reference from the field read.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("GpiState.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Turns the managed dictionary into a local Java reference for the field write. The
			// finally block deletes that local reference, since the field keeps its own.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("GpiState.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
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
		// Directs base-class lookups to this class's cache.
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
	/// Created once; it caches ids under keys like "GpiState.Ljava/util/HashMap;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_GpiState", typeof (Response_GpiState));

	static Delegate GetGetResponseTypeHandler ()
	{
		// The delegate is built on the first request and reused after that.
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the caller's reference to the Java object untouched.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GpiState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResponseType);
	}

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
		get {
			const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";
			try {
				// Calls getResponseType virtually for an exact Response_GpiState and non-virtually
				// for a managed subclass, which prevents base calls from looping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_GpiState']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_GpiState;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GpiState? FromJson (global::Org.Json.JSONObject? respJSON)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null respJSON is passed on as a Java null.
			__args [0] = new JniArgumentValue (respJSON == null ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_GpiState;", __args);
			// Yields null if the Java factory returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_GpiState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// respJSON stays reachable until the static call has completed.
			GC.KeepAlive (respJSON);
		}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java Response_GpiState.
	/// </summary>
	protected Response_GpiState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Response_GpiState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when the runtime has already attached this peer to a Java
		// object.
		if (Handle != IntPtr.Zero)
			return;
		try {

			const string __id = "()V";

			// Starts construction with the runtime type, so subclasses get their own Java class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor; it depends on SetHandle
			// having run first.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
}
