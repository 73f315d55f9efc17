/*
 * Lets managed code use the Java class com/zebra/rfid/ZIOTC_SDK/Command_GetMode through JNI, with
 * calls going in both directions. Managed calls go out through the public members, which look up
 * Java methods in the shared _members table by name and signature and invoke them on the Java
 * peer. Java calls come in through the static n_* callbacks, which find the managed object behind
 * the Java reference and run its member. Each callback is built lazily by the Get...Handler method
 * named in its Register attribute and cached in a static field. The Java object must exist before
 * any instance member is used; the public constructor creates it and binds its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_GetMode", DoNotGenerateAcw=true)]
public class Command_GetMode : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
	[global::Android.Runtime.Register ("cloudCommand")]
	public const string CloudCommand = /* "GET:/cloud/mode" */ "GET:/cloud/mode";
	/// <summary>
	/// Per-type JNI table shared by every instance. It resolves this Java class and caches method
	/// IDs keyed by name plus signature, such as "getCommand.()Ljava/lang/String;", so each key
	/// below must match its Java method exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetMode", typeof (Command_GetMode));

	/// <summary>
	/// The new modifier hides the base Command's class_ref, so lookups through this type get this
	/// Java class rather than the parent's.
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
		// This property and ThresholdType below report this binding's own Java class and managed
		// type to the base class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected Command_GetMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_GetMode () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a peer is bound to this instance, so creating a
		// second Java object is skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor after the handle is set, so the object is
			// fully built before any member is called.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the callback for Java's getCommandName. It stays null until the runtime first asks for
	/// it through GetGetCommandNameHandler.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandNameHandler ()
	{
		// The ??= operator builds the delegate once and then returns that same instance, which
		// stays referenced for as long as Java may call it.
		return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandName (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		// If the transition cannot begin, 0 goes back as a null reference and no managed code
		// runs.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return 0;
		try  {
			// DoNotTransfer is used because the this-reference belongs to the Java caller, so the
			// wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference, which becomes the Java method's return value.
			return JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __ex) {
			// Exceptions must not unwind through JNI frames, so the exception is given to the
			// runtime and default, a null handle, is returned.
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			// Ends the transition opened by BeginMarshalMethod, whether the body returned or
			// threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe string CommandName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetMode']/method[@name='getCommandName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the local reference after copying the text.
				// The ! asserts that the name is non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback cache for getCommandType, filled on first use in the same way as the one for
	/// getCommandName.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the peer of the COMMAND_TYPE
			// object.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetMode']/method[@name='getCommandType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
				// GetObject wraps the returned reference as a COMMAND_TYPE and takes ownership of
				// the local reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the caller, so it is read with DoNotTransfer and
			// left alive.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJsonString (str);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetMode']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		// Converts the managed string to a Java local reference. The finally block deletes it even
		// if the Java call throws, so repeated calls do not pile up local references.
		var native_str = JNIEnv.NewString (str);
		try {
			// A one-slot argument buffer on the stack, matching the single String parameter in the
			// signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetMode']/method[@name='ToJsonString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		try {
			// Unlike CommandName, the result is not asserted non-null, because ToJsonString is
			// declared to return a nullable string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCommand ());
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetMode']/method[@name='getCommand' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		try {
			// Calls getCommand on the Java peer and copies its String result, which may be null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_setVerbose_SetVerbose_V;
#pragma warning disable 0169
	static Delegate GetSetVerboseHandler ()
	{
		// The _JniMarshal_PP_V shape takes only the env and this pointers and returns nothing,
		// matching setVerbose's ()V signature.
		return cb_setVerbose_SetVerbose_V ??= new _JniMarshal_PP_V (n_SetVerbose);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetVerbose (nint jnienv, nint native__this)
	{
		var __envp = new global::Java.Interop.JniTransition (jnienv);
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
			return;
		try  {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerbose ();
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetMode']/method[@name='setVerbose' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setVerbose", "()V", "GetSetVerboseHandler")]
	public virtual unsafe void SetVerbose ()
	{
		try {
			// There are no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerbose.()V", this, null);
		} finally {
		}
	}

}
