/*
 * Wraps a Java battery statistics response whose Name and Value string fields .NET code can read
 * and set. FromString passes a string and a MetaData object to Java's static FromString and wraps
 * the Response_BatteryStats it returns. Field and method lookups all go through the static
 * _members table, keyed by name plus JNI signature. Strings crossing the boundary become Java
 * local references that are released after use, either by the wrapper that takes them over or in a
 * finally block. The handler field, GetGetResponseTypeHandler and n_GetResponseType carry Java
 * calls to getResponseType into a managed ResponseType override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// ResponseMsg subclass representing a battery statistics response.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Response_BatteryStats", DoNotGenerateAcw=true)]
public class Response_BatteryStats : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
{
	[global::Android.Runtime.RegisterAttribute("Name")]
	public string Name {
		get {
			// Fetches the Java String field and converts it to a .NET string; TransferLocalRef
			// lets the conversion release the fetched local reference.
			return JNIEnv.GetString ((_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this)).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			var __v = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (__v));
			} finally {
				// The Java field keeps its own reference once set, so the temporary string
				// reference is deleted, even if SetValue throws.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("Value")]
	public string Value {
		get {
			return JNIEnv.GetString ((_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this)).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			var __v = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_BatteryStats", typeof (Response_BatteryStats));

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

	protected Response_BatteryStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Response_BatteryStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached, so this wrapper is not bound to a
		// second object.
		if (Handle != IntPtr.Zero)
			return;

		try {

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate, created on first request by the handler below and kept reachable by this
	/// static field.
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
		// A failed entry returns a null handle to Java without running the property.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return default;
		}
		try {
			// Borrows native__this with DoNotTransfer, since the Java caller still owns that
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ResponseType);
			return __ret;
		} catch (global::System.Exception __ex) {
			// Reports the exception to the runtime and returns null, so no .NET exception unwinds
			// through Java frames.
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
				// Calls getResponseType on the Java object; the RESPONSE_TYPE result arrives as a
				// local reference owned by the wrapper made next.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_BatteryStats']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.ZIOTC_SDK.MetaData']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_BatteryStats;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_BatteryStats FromString (string str, global::Com.Zebra.Rfid.ZIOTC_SDK.MetaData mData)
	{
		// A new Java string holding str is made as a local reference and deleted in the finally
		// block after the call.
		var native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			// Slot order matches the Java signature, string then MetaData; a null mData is sent as
			// a zero handle, which Java reads as null.
			__args [1] = new JniArgumentValue ((mData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_BatteryStats;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_BatteryStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
			// Holds the mData wrapper alive until here so its handle stays valid for the whole
			// Java call.
			global::System.GC.KeepAlive (mData);
		}
	}

}
