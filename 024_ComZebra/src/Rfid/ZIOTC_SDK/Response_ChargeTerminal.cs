/*
 * Wraps a Java charge terminal response: .NET code can read or set its ChargeTerminalStatus string
 * field, read its response type, and turn a string plus MetaData into an instance through Java's
 * static FromString. Each access looks up its Java member in the shared _members table by name and
 * JNI signature, then makes the JNI call. References created for arguments or setters are deleted
 * in finally blocks, while returned references pass to the wrappers built from them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// ResponseMsg subclass representing a charge terminal status response.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Response_ChargeTerminal", DoNotGenerateAcw=true)]
public class Response_ChargeTerminal : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	[global::Android.Runtime.RegisterAttribute("ChargeTerminalStatus")]
	public string ChargeTerminalStatus {
		get {
			// The Java String field is converted into a .NET string, and that conversion releases
			// the fetched local reference.
			return JNIEnv.GetString ((_members.InstanceFields.GetObjectValue ("ChargeTerminalStatus.Ljava/lang/String;", this)).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			var __v = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("ChargeTerminalStatus.Ljava/lang/String;", this, new JniObjectReference (__v));
			} finally {
				// Deleting the temporary reference in finally keeps each assignment from leaving a
				// local reference behind, even when SetValue throws.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Static per-class lookup table; the constructors, field accessors and method calls here all
	/// depend on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_ChargeTerminal", typeof (Response_ChargeTerminal));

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

	protected Response_ChargeTerminal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Response_ChargeTerminal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already present means a Java object is attached, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance ties this wrapper to the Java object
			// before its constructor runs.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	private static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetResponseTypeHandler ()
	{
		// The delegate is made on the first request and then reused from the static field, which
		// also keeps it from being collected.
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// When the runtime cannot enter the call, Java receives a null handle.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return default;
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference to the managed ResponseType value is returned; Java frees it
			// when the native method returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ResponseType);
			return __ret;
		} catch (global::System.Exception __ex) {
			// Exceptions stop at this boundary: the runtime is told, and Java gets null.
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
				// TransferLocalRef makes the RESPONSE_TYPE wrapper release the reference returned
				// by the call above.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_ChargeTerminal']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.ZIOTC_SDK.MetaData']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_ChargeTerminal;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_ChargeTerminal FromString (string str, global::Com.Zebra.Rfid.ZIOTC_SDK.MetaData mData)
	{
		var native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			// The string goes in slot 0 and mData in slot 1, matching the Java signature; a null
			// mData becomes a zero handle.
			__args [1] = new JniArgumentValue ((mData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_ChargeTerminal;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_ChargeTerminal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both cleanups run even if the Java call throws: the string reference is deleted and
			// mData is kept alive until the call is over.
			JNIEnv.DeleteLocalRef (native_str);
			global::System.GC.KeepAlive (mData);
		}
	}

}
