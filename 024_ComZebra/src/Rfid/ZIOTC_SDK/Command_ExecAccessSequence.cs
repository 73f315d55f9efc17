/*
 * Wraps a Java class as a managed peer so C# code and Java code can share one object. Each Java
 * member is bound in two directions. The public properties and methods call into Java through
 * _members, using "name.signature" keys. The static n_* callbacks take calls from Java back into
 * managed overrides; the matching Get*Handler methods build those callbacks on first request and
 * cache them in the cb_* fields. Every callback brackets its work with BeginMarshalMethod and
 * EndMarshalMethod and turns managed exceptions into a report to the runtime, so a failure does
 * not unwind across the native boundary.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper class is
/// emitted for this type; the registered name must match that Java class exactly.
/// </summary>
[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_ExecAccessSequence", DoNotGenerateAcw=true)]
public class Command_ExecAccessSequence : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{
	/// <summary>
	/// Callback cache, one field per Java member: each starts null, is filled the first time its
	/// Get*Handler runs, and is handed back unchanged on later calls.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	static Delegate? cb_getCriteriaIndex_GetCriteriaIndex_S;
	static Delegate? cb_setCriteriaIndex_SetCriteriaIndex_S_V;
	static Delegate? cb_getDoSelect_GetDoSelect_Z;
	static Delegate? cb_setDoSelect_SetDoSelect_Z_V;
	static Delegate? cb_getNoSelect_GetNoSelect_Z;
	static Delegate? cb_setNoSelect_SetNoSelect_Z_V;
	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;

	/// <summary>
	/// ReportConfig is bound to a Java field, not to a getter/setter pair, so it is read and
	/// written by field name plus type signature.
	/// </summary>
	[global::Android.Runtime.Register ("ReportConfig")]
	public Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig ReportConfig {
		get {
			// GetObjectValue yields a local reference; TransferLocalRef gives it to the returned
			// wrapper, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig> (_members.InstanceFields.GetObjectValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// The local reference made for value is released in finally once SetValue returns, so
			// repeated assignments do not pile up local references; the Java field keeps its own
			// reference to the object.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Single lookup table for this Java class, shared by every member below; method and field ids
	/// are resolved from the "name.signature" strings, which must match the Java declarations
	/// character for character.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_ExecAccessSequence", typeof (Command_ExecAccessSequence));

	/// <summary>
	/// Hides the base class_ref so code using this type gets this Java class handle rather than the
	/// parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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

	/// <summary>
	/// Wraps a Java object that already exists, for example one handed over from Java; transfer
	/// decides whether this wrapper takes ownership of javaReference or leaves it to the caller.
	/// </summary>
	protected Command_ExecAccessSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_ExecAccessSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set before this body runs, which is the case when Java created
		// the object and is building its managed peer; returning here keeps a second Java instance
		// from being made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Order matters: StartCreateInstance allocates the Java object for GetType(), so a
			// managed subclass gets its own Java counterpart; SetHandle links it to this wrapper;
			// then FinishCreateInstance runs the Java "()V" constructor. Calls from Java during
			// that constructor can therefore find this managed object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Named as the third argument of the getCommandName Register attribute; the runtime calls it
	/// to fetch the callback when it registers native methods for a managed subclass.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal frame cannot be entered, the callback returns a null handle at once
		// without touching any managed object.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CommandName is virtual, so this reaches a managed override if one exists; NewString
			// makes a new local reference that Java receives as the return value.
			var __ret = JNIEnv.NewString (__this.CommandName);
			return __ret;
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime for reporting instead of escaping into native
			// code, and Java receives a null result.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Asks Java for the name; GetString turns the returned local reference into a C# string and
	/// frees it, and the ! only silences the nullability warning without checking.
	/// </summary>
	public unsafe override string CommandName {
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
			cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed COMMAND_TYPE wrapper becomes a new local reference for Java to receive.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe override Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				// The Java result is a COMMAND_TYPE object, wrapped on the C# side via GetObject,
				// which takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate GetGetCriteriaIndexHandler ()
	{
		if (cb_getCriteriaIndex_GetCriteriaIndex_S is null)
			cb_getCriteriaIndex_GetCriteriaIndex_S = new _JniMarshal_PP_S (n_GetCriteriaIndex);
		return cb_getCriteriaIndex_GetCriteriaIndex_S;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static short n_GetCriteriaIndex (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value passes through unchanged, within -32768 to 32767.
			var __ret = __this.CriteriaIndex;
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate GetSetCriteriaIndex_SHandler ()
	{
		if (cb_setCriteriaIndex_SetCriteriaIndex_S_V is null)
			cb_setCriteriaIndex_SetCriteriaIndex_S_V = new _JniMarshal_PPS_V (n_SetCriteriaIndex_S);
		return cb_setCriteriaIndex_SetCriteriaIndex_S_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetCriteriaIndex_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to setCriteriaIndex lands here and goes through the managed setter, so
			// an override in a subclass sees it.
			__this.CriteriaIndex = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe virtual short CriteriaIndex {
		[global::Android.Runtime.Register ("getCriteriaIndex", "()S", "GetGetCriteriaIndexHandler")]
		get {
			try {
				// CriteriaIndex is read and written by calling the Java getter and setter each
				// time; nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getCriteriaIndex.()S", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setCriteriaIndex", "(S)V", "GetSetCriteriaIndex_SHandler")]
		set {
			try {
				// A one-slot argument buffer on the stack holds the short for the duration of the
				// call only; nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCriteriaIndex.(S)V", this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetDoSelectHandler ()
	{
		if (cb_getDoSelect_GetDoSelect_Z is null)
			cb_getDoSelect_GetDoSelect_Z = new _JniMarshal_PP_B (n_GetDoSelect);
		return cb_getDoSelect_GetDoSelect_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetDoSelect (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DoSelect;
			// A JNI boolean crosses as a byte: true becomes 1 and false becomes 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate GetSetDoSelect_ZHandler ()
	{
		if (cb_setDoSelect_SetDoSelect_Z_V is null)
			cb_setDoSelect_SetDoSelect_Z_V = new _JniMarshal_PPB_V (n_SetDoSelect_Z);
		return cb_setDoSelect_SetDoSelect_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDoSelect_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true, so 1 and 2 both set DoSelect to true; only 0 gives
			// false.
			var value = native_value != 0;
			__this.DoSelect = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// DoSelect and NoSelect are separate flags; nothing in this binding ties one to the other, so
	/// setting one leaves the other as it was on the managed side.
	/// </summary>
	public unsafe virtual bool DoSelect {
		[global::Android.Runtime.Register ("getDoSelect", "()Z", "GetGetDoSelectHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDoSelect.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setDoSelect", "(Z)V", "GetSetDoSelect_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDoSelect.(Z)V", this, __args);
			} finally {
			}
		}
	}

	static Delegate GetGetNoSelectHandler ()
	{
		if (cb_getNoSelect_GetNoSelect_Z is null)
			cb_getNoSelect_GetNoSelect_Z = new _JniMarshal_PP_B (n_GetNoSelect);
		return cb_getNoSelect_GetNoSelect_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetNoSelect (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NoSelect;
			// Same byte encoding as DoSelect: true becomes 1 and false becomes 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate GetSetNoSelect_ZHandler ()
	{
		if (cb_setNoSelect_SetNoSelect_Z_V is null)
			cb_setNoSelect_SetNoSelect_Z_V = new _JniMarshal_PPB_V (n_SetNoSelect_Z);
		return cb_setNoSelect_SetNoSelect_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetNoSelect_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with DoSelect, any nonzero byte is read as true.
			var value = native_value != 0;
			__this.NoSelect = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe virtual bool NoSelect {
		[global::Android.Runtime.Register ("getNoSelect", "()Z", "GetGetNoSelectHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNoSelect.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setNoSelect", "(Z)V", "GetSetNoSelect_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoSelect.(Z)V", this, __args);
			} finally {
			}
		}
	}

	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
			cb_FromJsonString_FromJsonString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJsonString_Ljava_lang_String_);
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument belongs to the Java caller, hence DoNotTransfer; the ! that
			// follows does not check for null, so a null Java string reaches FromJsonString as
			// null.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromJsonString (str!);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Overrides the base member so managed callers reach the Java FromJsonString of this class; a
	/// managed subclass that overrides it again receives Java calls through
	/// n_FromJsonString_Ljava_lang_String_.
	/// </summary>
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		// The Java string made here is a local reference and is deleted in finally whether or not
		// the Java call throws.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V is null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromString (str!);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Declared virtual rather than override, so it first appears at this level of the hierarchy; a
	/// subclass override is reached from Java through n_FromString_Ljava_lang_String_.
	/// </summary>
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string? str)
	{
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	static Delegate GetToJsonStringHandler ()
	{
		if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
			cb_ToJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever string the managed ToJsonString returns is turned into a new local
			// reference, which becomes Java's return value.
			var __ret = JNIEnv.NewString (__this.ToJsonString ());
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
			// The return is nullable: a null Java result comes back as null, not as an empty
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ is null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds a Java method spelled "ToString" with a capital T, which is a different method from
	/// java.lang.Object.toString; the signature key must keep that exact spelling.
	/// </summary>
	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		try {
			// The returned local reference is freed by GetString through TransferLocalRef once it
			// has been converted.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
			cb_getCommand_GetCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommand);
		return cb_getCommand_GetCommand_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Command_ExecAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetCommand is virtual, so a managed override supplies the text Java receives here.
			var __ret = JNIEnv.NewString (__this.GetCommand ());
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Maps to the Java getCommand method; like ToJsonString, it can return null to the caller.
	/// </summary>
	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
