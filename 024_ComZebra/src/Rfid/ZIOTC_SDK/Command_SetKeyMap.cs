/*
 * Wraps a Java command class so managed code can create it, read its name, type and command text,
 * convert it to and from JSON or plain strings, and get or set a boolean flag, all through JNI
 * calls. Calls run in two directions. Each managed member invokes its Java method by name and
 * signature through the shared _members table. Each static n_ method is the entry point Java uses
 * to reach a managed override, found through the handler name in that member's Register attribute.
 * Strings cross the boundary as JNI local references that one side creates and the other side
 * either releases or keeps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// Binds this type to its Java class name; DoNotGenerateAcw=true stops the build from producing a
/// Java wrapper for this type, since the Java class it binds already exists.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Command_SetKeyMap", DoNotGenerateAcw=true)]
public class Command_SetKeyMap : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{
	/// <summary>
	/// Shared lookup of the Java class and its method IDs. The constructor and every instance call
	/// resolve their Java method through it, keyed by a name plus JNI signature such as
	/// "getCommandName.()Ljava/lang/String;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetKeyMap", typeof (Command_SetKeyMap));

	/// <summary>
	/// Raw JNI class handle; it hides the base class's own class_ref so callers get this Java class
	/// and not the parent.
	/// </summary>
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

	/// <summary>
	/// These two overrides report this binding's Java class and managed type to the base, which
	/// compares them with the object's real type to tell this exact type apart from managed
	/// subclasses.
	/// </summary>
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
	/// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
	/// incoming reference or leaves it with the caller.
	/// </summary>
	protected Command_SetKeyMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_SetKeyMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the Java side created the object first and is now building
		// its managed peer; creating another Java object here would leave two objects for one
		// peer.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// GetType() is passed instead of this class so that a managed subclass gets its own
			// Java type created rather than this one.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it;
			// the handle is attached before FinishCreateInstance runs the ()V constructor step.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached entry-point delegate for Java calls into getCommandName, kept in a static field so it
	/// stays alive while the JNI side holds a pointer to it.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandNameHandler ()
	{
		// Built on the first request and reused after that.
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal scope cannot be entered, Java gets a null reference and the managed
		// object is never touched.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// DoNotTransfer leaves Java's reference with Java; the lookup finds the managed peer,
			// which may be a subclass overriding CommandName.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh local reference, and Java receives that reference as the
			// return value.
			return JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime instead of unwinding through Java frames, and Java
			// then receives a null result.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on both success and failure, so each BeginMarshalMethod is paired with an end
			// call.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe string? CommandName {
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			try {
				// Virtual dispatch on the Java side, so an overriding Java method runs instead of
				// the base one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
				// TransferLocalRef releases the returned local reference once it is copied into a
				// managed string; a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached entry-point delegate for getCommandType, built lazily like the one above.
	/// </summary>
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
			cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the Java object behind the managed COMMAND_TYPE
			// value.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
				// GetObject finds or creates the managed wrapper for the returned object and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into FromJsonString. Its signature takes one reference
	/// argument and returns nothing.
	/// </summary>
	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
			cb_FromJsonString_FromJsonString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJsonString_Ljava_lang_String_);
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied into a managed string; the reference itself stays owned by the
			// Java caller.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromJsonString (str);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		// This method creates this local reference, so it must also delete it. The finally block
		// does that even when the Java call throws, which keeps references from piling up in the
		// thread's limited local reference table.
		var native_str = JNIEnv.NewString (str);
		try {
			// One argument slot on the stack, matching the single String parameter in
			// (Ljava/lang/String;)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Cached delegate for FromString. FromString is virtual rather than an override, so this class
	/// declares it first.
	/// </summary>
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V is null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// Calls the managed FromString, which on this class goes straight back to Java unless
			// a subclass overrides it.
			__this.FromString (str);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string? str)
	{
		// The same reference handling as FromJsonString: the string is created here and deleted in
		// finally.
		var native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Cached delegate for ToJsonString.
	/// </summary>
	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
			cb_ToJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, possibly from a subclass override, is copied into a new Java
			// string that the caller receives.
			return JNIEnv.NewString (__this.ToJsonString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
			// A null Java result comes back as null, and the local reference is freed after
			// conversion.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the Java ToString entry point.
	/// </summary>
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ is null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToString, which on this class goes back to Java unless a subclass
			// overrides it.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		try {
			// Looked up by the exact name ToString and its signature; the returned local reference
			// is released after conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for getCommand.
	/// </summary>
	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
			cb_getCommand_GetCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommand);
		return cb_getCommand_GetCommand_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that holds the managed GetCommand result.
			return JNIEnv.NewString (__this.GetCommand ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
			// The local reference is released after copying; a Java null yields null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for getdefaults; its handler type returns a byte because that is how JNI
	/// passes Java booleans.
	/// </summary>
	static Delegate? cb_getdefaults_Getdefaults_Z;
#pragma warning disable 0169
	static Delegate GetGetdefaultsHandler ()
	{
		if (cb_getdefaults_Getdefaults_Z is null)
			cb_getdefaults_Getdefaults_Z = new _JniMarshal_PP_B (n_Getdefaults);
		return cb_getdefaults_Getdefaults_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Getdefaults (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java booleans cross JNI as a byte, so true goes out as 1 and false as 0.
			return __this.Getdefaults () ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getdefaults", "()Z", "GetGetdefaultsHandler")]
	public virtual unsafe bool Getdefaults ()
	{
		try {
			// InvokeVirtualBooleanMethod already returns a managed bool, so this path needs no
			// byte conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getdefaults.()Z", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setdefaults, which takes one byte-sized boolean argument.
	/// </summary>
	static Delegate? cb_setdefaults_Setdefaults_Z_V;
#pragma warning disable 0169
	static Delegate GetSetdefaults_ZHandler ()
	{
		if (cb_setdefaults_Setdefaults_Z_V is null)
			cb_setdefaults_Setdefaults_Z_V = new _JniMarshal_PPB_V (n_Setdefaults_Z);
		return cb_setdefaults_Setdefaults_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Setdefaults_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetKeyMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true: 1 gives true, 0 gives false, and a stray 2 would
			// also give true.
			bool value = native_value != 0;
			__this.Setdefaults (value);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setdefaults", "(Z)V", "GetSetdefaults_ZHandler")]
	public virtual unsafe void Setdefaults (bool value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Encodes the flag as the 1 or 0 byte that the (Z)V parameter expects; no local
			// reference is created here, so nothing needs releasing.
			__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setdefaults.(Z)V", this, __args);
		} finally {
		}
	}
}
