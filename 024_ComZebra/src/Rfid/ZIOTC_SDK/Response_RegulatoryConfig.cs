/*
 * Makes a Java regulatory-configuration response object usable from .NET by forwarding each member
 * over JNI to the Java class registered as com/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig. The
 * static _members table resolves that class and looks up the method and field IDs that every
 * member uses. Each data property reads or writes the Java instance field directly, so the managed
 * wrapper keeps no value of its own. Instances come from the parameterless constructor, which
 * creates a fresh Java object, or from the static FromJson and StandardFromJson factories, which
 * pass a JSONObject to Java and wrap the object it returns. ResponseType is also wired the other
 * way: Java can call n_GetResponseType, which finds the managed peer and reads its property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig", DoNotGenerateAcw=true)]
public partial class Response_RegulatoryConfig : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg {
	/// <summary>
	/// Cached delegate for Java-to-.NET calls of getResponseType. It stays null until
	/// GetGetResponseTypeHandler first runs, and keeping it in a static field keeps the delegate
	/// reachable for as long as native code may call it.
	/// </summary>
	static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the ResponseType getter names this method, and the runtime looks
	/// it up by that name when it binds the native method, so renaming it breaks the binding.
	/// </summary>
	static Delegate GetGetResponseTypeHandler ()
	{
		// The check and the assignment are not locked, but any delegate built here wraps the same
		// n_GetResponseType, so whichever one is stored behaves the same.
		if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
			cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
	}

	/// <summary>
	/// Native entry point that runs when Java calls getResponseType on an object whose managed peer
	/// is this type or a subclass of it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "ACW overrides call evaluated at target.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal scope cannot be entered, the method returns IntPtr.Zero, which Java
		// receives as a null result.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			// DoNotTransfer is used because native__this belongs to the Java caller, so the lookup
			// must neither take over nor free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_RegulatoryConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed ResponseType and returns a new local reference to its Java object
			// for the caller to own; a null property becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseType);
		} catch (global::System.Exception __e) {
			 // A managed exception is handed to the runtime so it does not unwind through native
			 // frames, and Java gets a null handle.
			 __runtime.OnUserUnhandledException (ref __envp, __e); return default;
		} finally {
			// Closes the scope that BeginMarshalMethod opened, on success and after an exception
			// alike.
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
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// returned, so this code must not delete that reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
#pragma warning restore CA1416
	/// <summary>
	/// One table shared by all instances. Its JNI class name must match the Register attribute on
	/// the class, or every field and method lookup below fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig", typeof (Response_RegulatoryConfig));
	/// <summary>
	/// Declared with new, so it hides the base type's class_ref and yields this class's own JNI
	/// class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		// against Response_RegulatoryConfig rather than the parent class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Tells the base type, together with ThresholdType, which Java class and managed type
		// these bindings were made for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether the wrapper takes over
	/// javaReference. GetObject uses this constructor when Java hands back an instance.
	/// </summary>
	protected Response_RegulatoryConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_RegulatoryConfig']/constructor[@name='Response_RegulatoryConfig' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Response_RegulatoryConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A subclass constructor may already have attached a Java object during base construction;
		// in that case no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for the runtime type from GetType(). The handle is set
			// before FinishCreateInstance runs the Java ()V constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

#pragma warning disable CA1416
	/// <summary>
	/// Passes respJSON to the Java static FromJson and wraps what it returns. A null argument is
	/// sent as a null reference, and a null Java result comes back as null.
	/// </summary>
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_RegulatoryConfig? FromJson (global::Org.Json.JSONObject respJSON)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((respJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_RegulatoryConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps respJSON reachable until the Java call has finished, because only its raw
			// handle was passed across.
			GC.KeepAlive (respJSON);
		}
	}

	/// <summary>
	/// Same marshalling as FromJson, but it calls the Java StandardFromJson method instead.
	/// </summary>
	[global::Android.Runtime.Register ("StandardFromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig;", "")]
	public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_RegulatoryConfig? StandardFromJson (global::Org.Json.JSONObject respJSON)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((respJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("StandardFromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_RegulatoryConfig;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_RegulatoryConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (respJSON);
		}
	}

#pragma warning disable CA1416
	/// <summary>
	/// Reads and writes the Java field directly, without any Java getter or setter. The .Z suffix
	/// is the JNI code for boolean, so the Java field must be a boolean for the lookup to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("HoppingConfigurable")]
	public unsafe bool HoppingConfigurable {
		get {
			const string __id = "HoppingConfigurable.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}

		set {
			const string __id = "HoppingConfigurable.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	[global::Android.Runtime.Register ("isChannelSelectable")]
	public unsafe bool IsChannelSelectable {
		get {
			const string __id = "isChannelSelectable.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}

		set {
			const string __id = "isChannelSelectable.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	[global::Android.Runtime.Register ("isLBTConfigurable")]
	public unsafe bool IsLBTConfigurable {
		get {
			const string __id = "isLBTConfigurable.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}

		set {
			const string __id = "isLBTConfigurable.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	/// <summary>
	/// The .I suffix marks a Java int field. Values pass through unchanged, so this code does not
	/// enforce any relation between the minimum and maximum.
	/// </summary>
	[global::Android.Runtime.Register ("maxTransmitPowerLevelValue")]
	public unsafe int MaxTransmitPowerLevelValue {
		get {
			const string __id = "maxTransmitPowerLevelValue.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}

		set {
			const string __id = "maxTransmitPowerLevelValue.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	[global::Android.Runtime.Register ("minTransmitPowerLevelValue")]
	public unsafe int MinTransmitPowerLevelValue {
		get {
			const string __id = "minTransmitPowerLevelValue.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}

		set {
			const string __id = "minTransmitPowerLevelValue.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	/// <summary>
	/// GetString takes over the local reference from GetObjectValue and returns null when the Java
	/// field is null.
	/// </summary>
	[global::Android.Runtime.Register ("RegionName")]
	public unsafe string? RegionName {
		get {
			const string __id = "RegionName.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		set {
			const string __id = "RegionName.Ljava/lang/String;";

			// NewString creates a local Java string, and a null value gives a null reference. The
			// field then holds its own reference, so the local one is deleted in finally whether
			// SetValue succeeds or throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	[global::Android.Runtime.Register ("StandardName")]
	public unsafe string? StandardName {
		get {
			const string __id = "StandardName.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		set {
			const string __id = "StandardName.Ljava/lang/String;";

			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning restore CA1416

#pragma warning disable CA1416
	/// <summary>
	/// Backed by a Java String[] field; the .[Ljava/lang/String; suffix is its JNI type.
	/// </summary>
	[global::Android.Runtime.Register ("SupportedChannels")]
	public unsafe global::System.Collections.Generic.IList<string?>? SupportedChannels {
		get {
			const string __id = "SupportedChannels.[Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<string?>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		set {
			const string __id = "SupportedChannels.[Ljava/lang/String;";

			// Turns value into a local Java array reference. That reference is released in finally
			// after the field has been set.
			var native_value = global::Android.Runtime.JavaArray<string?>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning restore CA1416

}
