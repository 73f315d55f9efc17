/*
 * Lets managed code use the Java class com/zebra/rfid/ZIOTC_SDK/Command_GetPowerState through JNI,
 * in the same two directions as the other command wrappers. Outgoing calls from the public members
 * look up a Java method by name and signature in _members and invoke it on the peer object.
 * Incoming calls from Java arrive at the static n_* callbacks, each created on first request by
 * the Get...Handler named in its Register attribute. Each callback resolves the managed peer,
 * converts arguments and results between Java and managed strings or objects, and hands any
 * exception to the runtime. On top of the members shared with the other commands, this type adds
 * FromString and its own ToString. The public constructor must have created the Java object before
 * any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_GetPowerState", DoNotGenerateAcw=true)]
public class Command_GetPowerState : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
	/// <summary>
	/// One table per Java class, shared by all instances. Its cached method IDs are keyed by name
	/// plus signature, and each invoke below depends on those keys matching the Java methods.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetPowerState", typeof (Command_GetPowerState));

	/// <summary>
	/// Hides Command's class_ref, so code asking this type gets the Command_GetPowerState Java
	/// class.
	/// </summary>
	internal static new nint class_ref {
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
	protected override nint ThresholdClass {
		// Together with ThresholdType, reports this binding's Java class and managed type to the
		// base class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer argument decides whether this wrapper owns it
	/// or only borrows it.
	/// </summary>
	protected Command_GetPowerState (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_GetPowerState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a peer is already bound to this instance, a second Java object is not created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// GetType() lets a managed subclass be backed by its own Java class instead of this
			// one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes the local reference, keeps its own reference, and drops the local
			// one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java ()V constructor once the handle is in
			// place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Lazily filled delegate for Java calls to getCommandName.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandNameHandler ()
	{
		// Created on the first request and reused afterwards, which keeps the delegate referenced
		// while Java may call it.
		return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandName (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		// If entering managed code fails, the callback returns 0, which Java sees as null.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return 0;
		try  {
			// The reference belongs to the caller, so DoNotTransfer leaves it untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __ex) {
			// Keeps a managed exception from crossing back into Java; the runtime receives it and
			// a null handle is returned instead.
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			// Closes the transition on every path out of the callback.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe string CommandName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='getCommandName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
				// GetString copies the text and frees the local reference; the ! asserts the name
				// is never null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Lazily filled delegate for Java calls to getCommandType.
	/// </summary>
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetCommandTypeHandler ()
	{
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandType (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return 0;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the COMMAND_TYPE peer for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='getCommandType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
				// The returned reference is wrapped as a COMMAND_TYPE, and TransferLocalRef
				// releases the local one.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller's string without taking ownership of its reference.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJsonString (str);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		// The local reference made here is deleted in finally whether or not the Java call throws.
		var native_str = JNIEnv.NewString (str);
		try {
			// The stack buffer holds exactly one argument, matching "(Ljava/lang/String;)V".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Lazily filled delegate for Java calls to FromString.
	/// </summary>
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		return cb_FromString_FromString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is copied with DoNotTransfer, because the Java caller still owns that
			// reference.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromString (str);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string? str)
	{
		// The string becomes a Java local reference, released in finally after the call.
		var native_str = JNIEnv.NewString (str);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			// The key "FromString.(Ljava/lang/String;)V" selects the one-String overload of the
			// Java method FromString.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Lazily filled delegate for Java calls to ToJsonString.
	/// </summary>
	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToJsonString (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return 0;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='ToJsonString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		try {
			// The result is not asserted non-null, so callers must handle a null JSON string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Lazily filled delegate for the Java method named ToString.
	/// </summary>
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		return cb_ToString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToString (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return 0;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='ToString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		try {
			// The key names a Java method spelled ToString with a capital T, not Java's toString,
			// so the result comes from that method and may be null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Lazily filled delegate for Java calls to getCommand.
	/// </summary>
	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandHandler ()
	{
		return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommand (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return 0;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCommand ());
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetPowerState']/method[@name='getCommand' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		try {
			// Invokes getCommand on the Java peer and copies its String result, which may be null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
