/*
 * Exposes a Java command class to .NET through JNI, with traffic going both ways. Each managed
 * property or method calls the Java method with the matching JNI signature on the peer object.
 * Each static n_ method is the reverse path, by which Java reaches a managed override. The static
 * _members table is keyed by the Java class name and shared by every instance, and all method
 * lookups go through it. The handler getters build each marshal delegate on first use and keep it
 * in a static field; the Register attributes name those getters so the runtime can wire native
 * callbacks to them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']"
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_PowerOff", DoNotGenerateAcw=true)]
public class Command_PowerOff : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
	/// <summary>
	/// Binds this managed type to its Java class by JNI name, and every method lookup below goes
	/// through this object. The name string must match the Java class exactly, or lookups fail at
	/// run time rather than at build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_PowerOff", typeof (Command_PowerOff));

	/// <summary>
	/// The raw JNI handle of the Java class. The new modifier hides the base Command member of the
	/// same name, so code that names this type gets this class's handle, not the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's own member table is what makes the InvokeVirtual calls below
		// resolve their method IDs against this class rather than the base Command class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, this reports this class's handle and managed type. The
		// runtime can then tell whether the object is exactly this class or a managed subclass
		// when it dispatches a call.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this when wrapping a Java object that already exists. The transfer value
	/// says whether the wrapper takes over the given reference or must leave it with the caller.
	/// </summary>
	protected Command_PowerOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/constructor[@name='Command_PowerOff' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_PowerOff () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
		// object was already attached during base construction. Creating a second one would orphan
		// it, so the method returns early.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than this class's type lets a managed subclass be created
			// as its own Java type with the no-argument constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This stores the new object on the wrapper, taking over the local reference, before
			// FinishCreateInstance runs, because that step works on this wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}


	/// <summary>
	/// Stays null until Java first needs the getCommandName callback, and is reused after that.
	/// </summary>
	static Delegate cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built lazily without locking. Concurrent first calls may each create one,
	/// and either result is equivalent because both wrap n_GetCommandName.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		// If the managed side cannot enter the call, IntPtr.Zero goes back, and Java sees it as a
		// null string.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return IntPtr.Zero;

		try {
			// DoNotTransfer is used because the Java caller still owns native__this, so the
			// wrapper lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new local reference that is handed to Java as the return value. A null
			// managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime instead of unwinding across the native frame. Zero
			// is then returned as a placeholder result.
			runtime.OnUserUnhandledException (ref envTransition, __e);
			return IntPtr.Zero;
		} finally {
			// This runs on every path, including failure, so the JNI environment state entered
			// above is restored.
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='getCommandName' and count(parameter)=0]"
	public override unsafe string? CommandName {
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			// The id combines the Java method name with its JNI signature, and _members resolves
			// it to a method ID.
			const string __id = "getCommandName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference once the
				// characters are copied, so repeated reads do not fill the JNI local reference
				// table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the callback delegate for getCommandType, following the same lazy pattern as the
	/// other handler fields.
	/// </summary>
	static Delegate cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
			cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the Java peer behind the managed COMMAND_TYPE value.
			// A null value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='getCommandType' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object reference is transferred to the wrapper lookup, which then
				// owns and releases the local reference.
				return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// The _B delegate shape returns a byte, which matches the JNI boolean of getRadio.
	/// </summary>
	static Delegate cb_getRadio_GetRadio_Z;
#pragma warning disable 0169
	static Delegate GetGetRadioHandler ()
	{
		if (cb_getRadio_GetRadio_Z == null)
			cb_getRadio_GetRadio_Z = new _JniMarshal_PP_B (n_GetRadio);
		return cb_getRadio_GetRadio_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetRadio (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return 0;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI boolean crosses as a byte, so true maps to 1 and false to 0.
			return __this.Radio ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
			// If the managed getter throws, Java receives false after the runtime records the
			// exception.
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	static Delegate cb_setRadio_SetRadio_Z_V;
#pragma warning disable 0169
	static Delegate GetSetRadio_ZHandler ()
	{
		if (cb_setRadio_SetRadio_Z_V == null)
			cb_setRadio_SetRadio_Z_V = new _JniMarshal_PPB_V (n_SetRadio_Z);
		return cb_setRadio_SetRadio_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetRadio_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any non-zero byte counts as true, not just 1.
			bool value = native_value != 0;
			__this.Radio = value;
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='getRadio' and count(parameter)=0]"
	public virtual unsafe bool Radio {
		[global::Android.Runtime.Register ("getRadio", "()Z", "GetGetRadioHandler")]
		get {
			const string __id = "getRadio.()Z";
			try {
				// The Java boolean comes back already converted to bool, so no reference handling
				// is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRadio", "(Z)V", "GetSetRadio_ZHandler")]
		set {
			const string __id = "setRadio.(Z)V";
			// The one-slot argument array lives on the stack and is valid only for the duration of
			// this call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				// The call goes through this class's member table, so a managed subclass override
				// of Radio can still be reached through n_SetRadio_Z when Java dispatches back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The Sled members follow the same byte-as-boolean callback pattern as Radio, against the
	/// getSled and setSled signatures.
	/// </summary>
	static Delegate cb_getSled_GetSled_Z;
#pragma warning disable 0169
	static Delegate GetGetSledHandler ()
	{
		if (cb_getSled_GetSled_Z == null)
			cb_getSled_GetSled_Z = new _JniMarshal_PP_B (n_GetSled);
		return cb_getSled_GetSled_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetSled (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return 0;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Example: a managed Sled value of true returns (sbyte)1 to the Java caller.
			return __this.Sled ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	static Delegate cb_setSled_SetSled_Z_V;
#pragma warning disable 0169
	static Delegate GetSetSled_ZHandler ()
	{
		if (cb_setSled_SetSled_Z_V == null)
			cb_setSled_SetSled_Z_V = new _JniMarshal_PPB_V (n_SetSled_Z);
		return cb_setSled_SetSled_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetSled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A value of 2 from native code still becomes true here, because only zero maps to
			// false.
			bool value = native_value != 0;
			__this.Sled = value;
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='getSled' and count(parameter)=0]"
	public virtual unsafe bool Sled {
		[global::Android.Runtime.Register ("getSled", "()Z", "GetGetSledHandler")]
		get {
			const string __id = "getSled.()Z";
			try {
				// The getter reads the value from the Java object on every access; no managed copy
				// is kept.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSled", "(Z)V", "GetSetSled_ZHandler")]
		set {
			const string __id = "setSled.(Z)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The bool is wrapped as a JNI argument for the setSled(Z)V signature.
			__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
			cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Java caller owns native_str. A null reference
			// yields a null managed string, which is passed on unchanged.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromJsonString (str);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		const string __id = "FromJsonString.(Ljava/lang/String;)V";
		// Creates a local reference to a Java copy of the string. A null str gives a zero handle,
		// which Java receives as null.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This is freed in finally so that the local reference is released even when the Java
			// method throws.
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Handles the Java callback for FromString, which takes one String argument and returns
	/// nothing.
	/// </summary>
	static Delegate cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V == null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed FromString, so a subclass override runs when Java
			// calls FromString on this object.
			__this.FromString (str);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string? str)
	{
		const string __id = "FromString.(Ljava/lang/String;)V";
		// As in FromJsonString, the argument string becomes a local reference owned by this method
		// until the finally block.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Caches the callback delegate for ToJsonString, which takes no arguments and returns a
	/// String.
	/// </summary>
	static Delegate cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
			cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that Java owns after the
			// return.
			return JNIEnv.NewString (__this.ToJsonString ());
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='ToJsonString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		const string __id = "ToJsonString.()Ljava/lang/String;";
		try {
			// Calls the Java method with no arguments, since the null argument pointer matches the
			// ()Ljava/lang/String; signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Caches the callback delegate for the Java method ToString, spelled with a capital T.
	/// </summary>
	static Delegate cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ == null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's ToString, with a capital T, is routed here to the managed ToString override
			// below, so managed subclasses can supply the text.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='ToString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		const string __id = "ToString.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java result comes back as a null managed string, which the nullable return
			// type allows.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Caches the callback delegate for getCommand, built on first use.
	/// </summary>
	static Delegate cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
			cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
		return cb_getCommand_GetCommand_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envTransition;
		JniRuntime runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envTransition, out runtime))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_PowerOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetCommand result is copied into a new Java string that the Java caller
			// owns.
			return JNIEnv.NewString (__this.GetCommand ());
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref envTransition, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref envTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_PowerOff']/method[@name='getCommand' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		// The Java name getCommand differs from the managed name GetCommand only in case, and this
		// id must use the Java spelling.
		const string __id = "getCommand.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference from the Java call is released by GetString once the managed
			// string is built.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
