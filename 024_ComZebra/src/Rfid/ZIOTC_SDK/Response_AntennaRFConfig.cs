/*
 * Wraps a Java antenna RF configuration response so .NET code can read and replace its HashMap
 * field, read its response type, and obtain an instance from a JSON object and an antenna ID. Each
 * member looks up its Java field or method in the shared static _members table, using keys that
 * join a name to its JNI signature. Local references are owned explicitly: results use
 * TransferLocalRef so the wrapper releases them, and references made for a call or setter are
 * deleted in finally blocks. GetGetResponseTypeHandler and n_GetResponseType form the path by
 * which Java code calling getResponseType reaches a managed ResponseType override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// ResponseMsg subclass representing an antenna RF configuration response.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Response_AntennaRFConfig", DoNotGenerateAcw=true)]
public class Response_AntennaRFConfig : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	[global::Android.Runtime.RegisterAttribute("mapAntennaRfConfig")]
	public global::System.Collections.IDictionary MapAntennaRfConfig {
		get {
			// TransferLocalRef gives the returned local reference to the dictionary wrapper, which
			// then releases it, so it must not also be deleted here.
			return global::Android.Runtime.JavaDictionary.FromJniHandle ((_members.InstanceFields.GetObjectValue ("mapAntennaRfConfig.Ljava/util/HashMap;", this)).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			var __v = JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mapAntennaRfConfig.Ljava/util/HashMap;", this, new JniObjectReference (__v));
			} finally {
				// After SetValue the field holds its own reference, so the local one is dropped
				// here; without this each assignment would leave a local reference behind, even
				// when SetValue throws.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Resolves and caches JNI ids for this Java class; every field, constructor and method access
	/// below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_AntennaRFConfig", typeof (Response_AntennaRFConfig));

	internal static IntPtr class_ref {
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

	protected Response_AntennaRFConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Response_AntennaRFConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java object is attached to this wrapper, so no second one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		try {

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new reference and is bound to it before
			// FinishCreateInstance runs the Java no-argument constructor.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Filled on the first handler request; the static field keeps the delegate reachable for
	/// native callers.
	/// </summary>
	private static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetResponseTypeHandler ()
	{
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime cannot enter the call, Java gets a null handle and no managed code runs.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return default;
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_AntennaRFConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ResponseType);
			return __ret;
		} catch (global::System.Exception __ex) {
			// The exception is handed to the runtime rather than crossing into Java, and the Java
			// caller receives null.
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_AntennaRFConfig']/method[@name='FromJson' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='short']]"
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;S)Lcom/zebra/rfid/ZIOTC_SDK/Response_AntennaRFConfig;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_AntennaRFConfig FromJson (global::Org.Json.JSONObject? respJSON, short antennaID)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments follow the Java signature order; a null respJSON becomes a zero handle, so
			// FromJson(null, 3) passes Java null and the short 3.
			__args [0] = new JniArgumentValue ((respJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
			__args [1] = new JniArgumentValue (antennaID);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;S)Lcom/zebra/rfid/ZIOTC_SDK/Response_AntennaRFConfig;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_AntennaRFConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the respJSON wrapper, and so its handle, alive until the Java call has
			// returned.
			global::System.GC.KeepAlive (respJSON);
		}
	}

}
