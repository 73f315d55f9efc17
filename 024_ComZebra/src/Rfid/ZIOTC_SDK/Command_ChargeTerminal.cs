/*
 * Wraps an existing Java class as a managed peer so .NET code can create and drive it through JNI.
 * Calls from C# go through the static `_members` table, which resolves each Java method by its
 * name plus signature and invokes it on this object's Java handle. Calls from Java into managed
 * overrides go the other way: each Java method has a cached delegate, the handler that returns it,
 * and an `n_` function. The `n_` function looks up the managed peer for the Java `this`, calls the
 * matching C# member and converts the result back into a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// Binds this type to the Java class by its JNI name, and `DoNotGenerateAcw=true` means no Java
/// wrapper class is produced for the type itself, since the Java class already exists.
/// </summary>
[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_ChargeTerminal", DoNotGenerateAcw=true)]
public class Command_ChargeTerminal : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

	/// <summary>
	/// One shared member table for the class, keyed by JNI class name; every instance and method
	/// lookup below goes through it, so the string here must match the Java class exactly or every
	/// call fails to resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_ChargeTerminal", typeof (Command_ChargeTerminal));

	/// <summary>
	/// `new` hides the base type's class reference, so code that asks this type for its Java class
	/// gets this class rather than the parent `Command` class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the per-class table so the base peer machinery resolves methods against this Java
	/// class and not the parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicProperties' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "Reflection is not used in Release mode.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// `ThresholdClass` and `ThresholdType` tell the runtime which Java class and managed type this
	/// binding stands for. The invoke helpers compare them with the instance's real type to choose
	/// between a virtual and a non-virtual Java call, so a managed subclass override that calls the
	/// base does not loop back into itself.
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
	/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether this
	/// peer takes over the passed reference or only borrows it.
	/// </summary>
	protected Command_ChargeTerminal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Default constructor mapped to the Java `()V` constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_ChargeTerminal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java object is already attached, as when Java code created
		// the object first, so a second Java instance must not be built.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// Passing `GetType()` lets a managed subclass get an instance of its own Java class
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference returned by the create step, so it is not
			// leaked and outlives the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so Java code that calls back
			// into managed overrides during construction finds this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// The cached delegate is held in a static field so it stays reachable for as long as Java may
	/// call through the native function pointer made from it; it is null until the handler first
	/// runs.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third argument of the matching `Register` attribute; the runtime calls it when
	/// registering native methods for a managed subclass, and it creates the delegate once and
	/// reuses it. The same pattern repeats for every method below.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime cannot enter the marshal frame, nothing is called and Java receives a
		// null reference.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// The Java `this` is borrowed (`DoNotTransfer`), so the peer lookup does not free a
			// reference Java still owns.
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through its virtual member, so a managed override supplies the
			// value; `NewString` makes a fresh local reference that becomes Java's return value.
			IntPtr __ret = JNIEnv.NewString (__this.CommandName);
			return __ret;
		} catch (System.Exception __e) {
			// Exceptions are handed to the runtime instead of crossing the native boundary; Java
			// then sees the default null result.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe string CommandName {
		[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
		const string __id = "getCommandName.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java call returns a local reference; `TransferLocalRef` copies it into a .NET
			// string and releases the reference, which keeps repeated reads from filling the local
			// reference table.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
	}

	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
			cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed enum-like peer into a new local reference for Java; a null
			// value becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
			return __ret;
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
		[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
		const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object in its managed peer and releases the local reference.
			return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}
	}

	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
			cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes back as null here, and the `!` only silences the nullable
			// warning, so a null argument reaches `FromJsonString` as null.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromJsonString (str!);
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string str)
	{
		const string __id = "FromJsonString.(Ljava/lang/String;)V";
		// A null `str` becomes a zero handle, which Java receives as null.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			// A one-slot argument array on the stack holds the single string argument for the JNI
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local reference for the argument is freed in `finally`, so it is released even
			// if the Java method throws.
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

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
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromString (str!);
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared `virtual` rather than `override`, so this class is where the Java `FromString` is
	/// first bound; Java calls reach a managed override through `n_FromString_Ljava_lang_String_`.
	/// </summary>
	[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string str)
	{
		const string __id = "FromString.(Ljava/lang/String;)V";
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
			cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ToJsonString ());
			return __ret;
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string ToJsonString ()
	{
		const string __id = "ToJsonString.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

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
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds the Java method literally named `ToString` with a capital T, which is a different
	/// method from `java.lang.Object.toString`, while also overriding the .NET `ToString`.
	/// </summary>
	[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string ToString ()
	{
		const string __id = "ToString.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
			cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
		return cb_getCommand_GetCommand_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetCommand ());
			return __ret;
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string GetCommand ()
	{
		const string __id = "getCommand.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_setDisable_SetDisable_V;
#pragma warning disable 0169
	static Delegate GetSetDisableHandler ()
	{
		if (cb_setDisable_SetDisable_V is null)
			cb_setDisable_SetDisable_V = new _JniMarshal_PP_V (n_SetDisable);
		return cb_setDisable_SetDisable_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDisable (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisable ();
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes no arguments and returns nothing, so a null argument pointer is passed; `SetEnable`
	/// below follows the same path.
	/// </summary>
	[Register ("setDisable", "()V", "GetSetDisableHandler")]
	public virtual unsafe void SetDisable ()
	{
		const string __id = "setDisable.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_setEnable_SetEnable_V;
#pragma warning disable 0169
	static Delegate GetSetEnableHandler ()
	{
		if (cb_setEnable_SetEnable_V is null)
			cb_setEnable_SetEnable_V = new _JniMarshal_PP_V (n_SetEnable);
		return cb_setEnable_SetEnable_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetEnable (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_ChargeTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnable ();
		} catch (System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("setEnable", "()V", "GetSetEnableHandler")]
	public virtual unsafe void SetEnable ()
	{
		const string __id = "setEnable.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

}
