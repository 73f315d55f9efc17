/*
 * Wraps a Java class so .NET code can drive it, and lets Java call back into .NET overrides. Calls
 * go both ways. Managed members forward to the Java methods through the shared _members table,
 * passing each method as a "name.signature" string. The static n_* methods take calls from Java,
 * look up the managed peer, run the managed member and turn its result back into a JNI handle.
 * Each Get*Handler method builds and caches the delegate for one n_* method; the RegisterAttribute
 * on the matching managed member names that handler. The constructor must create and attach the
 * Java object before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// DoNotGenerateAcw=true ties this type to a Java class that already exists, under the name given,
/// instead of asking for a new Java wrapper class.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/ZIOTC_SDK/Command_ChangeConfig", DoNotGenerateAcw=true)]
public class Command_ChangeConfig : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

	/// <summary>
	/// Each cached callback delegate stays null until its Get*Handler method first runs; after that
	/// the same instance is handed out for the life of the process.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	static Delegate? cb_getMode_GetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_;
	static Delegate? cb_setMode_SetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE__V;
	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;

#pragma warning disable 0169
	/// <summary>
	/// The RegisterAttribute on the Mode getter names this handler. The first call wraps n_GetMode
	/// in a delegate and later calls return that same delegate.
	/// </summary>
	static Delegate GetGetModeHandler ()
	{
		if (cb_getMode_GetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_ is null)
			cb_getMode_GetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_ = new _JniMarshal_PP_L (n_GetMode);
		return cb_getMode_GetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_;
	}

	/// <summary>
	/// Keeps the debugger from stopping on exceptions thrown by the managed code, because the catch
	/// block below handles them.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetMode (nint jnienv, nint native__this)
	{
		// If the marshal scope can't be opened, nothing else runs and Java gets 0, which is a null
		// reference.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return 0;

		try {
			// DoNotTransfer leaves the caller's reference to the Java object in Java's hands;
			// GetObject returns the managed peer for that handle.
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Mode;
			// Gives Java a new local reference to the returned object, which Java will own.
			return JNIEnv.ToLocalJniHandle (__ret);
		} catch (Exception __e) {
			// The exception is handed to the runtime rather than let to unwind through the native
			// JNI frame; the 0 returned after it has no other meaning.
			__rt.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Runs on every path, including the exception path, so each BeginMarshalMethod is
			// matched by exactly one EndMarshalMethod.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter counterpart of GetGetModeHandler. The RegisterAttribute on the Mode setter names it,
	/// and the delegate takes one object argument and returns nothing.
	/// </summary>
	static Delegate GetSetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_Handler ()
	{
		if (cb_setMode_SetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE__V is null)
			cb_setMode_SetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE__V = new _JniMarshal_PPL_V (n_SetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_);
		return cb_setMode_SetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_ (nint jnienv, nint native__this, nint native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return;

		try {
			// Both the receiver and the argument are looked up without taking ownership of the
			// caller's references.
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_CHANGE_CONFIG_MODE> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Mode = value;
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI handle of the Java class, read from the shared member table.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
	/// reference.
	/// </summary>
	protected Command_ChangeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table for all instances, which maps this managed type to its Java class and caches
	/// method IDs looked up by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_ChangeConfig", typeof (Command_ChangeConfig));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/constructor[@name='Command_ChangeConfig' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Command_ChangeConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the base constructor already bound a Java object, for instance
		// when Java built the object itself, so creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type means a managed subclass gets a Java instance of its own
			// matching class, not of this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance, because that step runs the
			// Java constructor on this object. TransferLocalRef lets the wrapper take over the
			// local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the parameterless Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The first call wraps n_GetCommandName in a delegate and caches it; the CommandName getter
	/// names this handler.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandName (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return 0;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CommandName;
			// Converts the managed string into a new Java string local reference that Java then
			// owns.
			return JNIEnv.NewString (__ret);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='getCommandName' and count(parameter)=0]"
	public override unsafe string? CommandName {
		[global::Android.Runtime.RegisterAttribute ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			try {
				// The call is virtual when the instance is exactly this type. For a managed
				// subclass it calls this class's Java method directly, so an override that calls
				// base does not loop back through n_GetCommandName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
				// Converts the result to a managed string and frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for n_GetCommandType, the Java-to-managed entry for
	/// the CommandType getter.
	/// </summary>
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
			cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandType (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return 0;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CommandType;
			// Returns the command type object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='getCommandType' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
		[global::Android.Runtime.RegisterAttribute ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
				// Wraps the returned Java object in its managed peer and frees the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='getMode' and count(parameter)=0]"
	public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_CHANGE_CONFIG_MODE? Mode {
		[global::Android.Runtime.RegisterAttribute ("getMode", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_CHANGE_CONFIG_MODE;", "GetGetModeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMode.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_CHANGE_CONFIG_MODE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_CHANGE_CONFIG_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.RegisterAttribute ("setMode", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_CHANGE_CONFIG_MODE;)V", "GetSetMode_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_CHANGE_CONFIG_MODE_Handler")]
		set {
			// A null value is sent as a zero handle, which is Java null; any other value must be a
			// Java.Lang.Object so that its handle can be read.
			var native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
			// One argument slot on the stack, so the call needs no heap array.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_CHANGE_CONFIG_MODE;)V", this, __args);
			} finally {
				// Keeps the managed wrapper, and so its Java handle, alive until the Java call has
				// returned.
				GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily caches the delegate for n_FromJsonString_Ljava_lang_String_, the connector named by
	/// FromJsonString's RegisterAttribute.
	/// </summary>
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
			cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string without taking over the
			// caller's reference.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromJsonString (str);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		// Creates a local reference to a new Java string. The finally block deletes it, so
		// repeated calls don't fill the JNI local reference table.
		nint native_str = JNIEnv.NewString (str);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily caches the delegate for n_FromString_Ljava_lang_String_, the connector that
	/// FromString's RegisterAttribute names.
	/// </summary>
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V is null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// Sends the call on to the managed FromString, which may be a subclass override.
			__this.FromString (str);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string? str)
	{
		// Same string handling as FromJsonString: a local reference made here and deleted in
		// finally.
		nint native_str = JNIEnv.NewString (str);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily caches the delegate for n_ToJsonString, the connector used when Java calls
	/// ToJsonString on a managed subclass.
	/// </summary>
	static Delegate GetToJsonStringHandler ()
	{
		if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
			cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToJsonString (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return 0;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToJsonString ();
			// A null result from the managed method is handed back as a null Java string.
			return JNIEnv.NewString (__ret);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='ToJsonString' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily caches the delegate for n_ToString, the connector that the ToString override's
	/// RegisterAttribute names.
	/// </summary>
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ is null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToString (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return 0;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ToString override, which maps to the Java method named ToString,
			// with a capital T, and not to Java's toString.
			var __ret = __this.ToString ();
			return JNIEnv.NewString (__ret);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='ToString' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		try {
			// Calls the Java method "ToString" with this exact spelling; Java's own toString is a
			// different method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily caches the delegate for n_GetCommand, the connector named by GetCommand's
	/// RegisterAttribute.
	/// </summary>
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
			cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
		return cb_getCommand_GetCommand_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommand (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
			return 0;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_ChangeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed GetCommand result back to Java as a new string reference.
			var __ret = __this.GetCommand ();
			return JNIEnv.NewString (__ret);
		} catch (Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_ChangeConfig']/method[@name='getCommand' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		try {
			// Calls Java's getCommand, using the same virtual-or-direct dispatch rule as the other
			// members, then converts the returned string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
