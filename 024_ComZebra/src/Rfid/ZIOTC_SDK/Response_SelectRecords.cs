/*
 * Makes the Java select-records response usable from .NET by forwarding each member over JNI to
 * com/zebra/rfid/ZIOTC_SDK/Response_SelectRecords through the shared _members table. Its data
 * member, SelectRecord, maps onto a Java array field of Param_SelectRecord and is read and written
 * on the Java instance. Instances come from the parameterless constructor or from the static
 * FromJson factory, which passes a JSONObject to Java. Java can also call back into
 * n_GetResponseType to read the managed ResponseType.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Response_SelectRecords", DoNotGenerateAcw=true)]
public partial class Response_SelectRecords : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg {
	/// <summary>
	/// Holds the marshal delegate once GetGetResponseTypeHandler has built it, so native code keeps
	/// a live delegate to call.
	/// </summary>
	static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetResponseTypeHandler ()
	{
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ACW overrides call evaluated at target.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// Returns a null handle to Java if the marshal scope cannot be entered.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			// Borrows the caller's reference to find the managed peer without taking ownership of
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_SelectRecords> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseType);
		} catch (global::System.Exception __e) {
			 // Reports a managed exception to the runtime instead of letting it cross into Java,
			 // and returns null.
			 __runtime.OnUserUnhandledException (ref __envp, __e); return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
		get {
			const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";
			try {
				// A virtual call, so any Java override of getResponseType is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
#pragma warning restore CA1416
	/// <summary>
	/// The class name here must match the Register attribute; it is used for every ID lookup in
	/// this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_SelectRecords", typeof (Response_SelectRecords));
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

	protected Response_SelectRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_SelectRecords']/constructor[@name='Response_SelectRecords' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Response_SelectRecords () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a subclass has already attached a Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for GetType(), so a managed subclass gets a matching Java
			// instance; its ()V constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

#pragma warning disable CA1416
	/// <summary>
	/// Delegates parsing to the Java static FromJson and wraps its result, returning null when Java
	/// returns null.
	/// </summary>
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_SelectRecords;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_SelectRecords? FromJson (global::Org.Json.JSONObject respJSON)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null respJSON is sent as a null reference.
			__args [0] = new JniArgumentValue ((respJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_SelectRecords;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_SelectRecords> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps respJSON reachable until the Java call returns, since only its handle was
			// passed.
			GC.KeepAlive (respJSON);
		}
	}

#pragma warning disable CA1416
	/// <summary>
	/// Backed by a Java Param_SelectRecord[] field, as the JNI type in the id string shows.
	/// </summary>
	[global::Android.Runtime.Register ("SelectRecord")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord>? SelectRecord {
		get {
			const string __id = "SelectRecord.[Lcom/zebra/rfid/ZIOTC_SDK/Param_SelectRecord;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the returned array reference as a list of Param_SelectRecord and takes over
			// the local reference; a null field gives null.
			return global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		set {
			const string __id = "SelectRecord.[Lcom/zebra/rfid/ZIOTC_SDK/Param_SelectRecord;";

			// Turns value into a local Java array reference for the field.
			var native_value = global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Frees the local array reference in finally, whether or not SetValue succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning restore CA1416

}
