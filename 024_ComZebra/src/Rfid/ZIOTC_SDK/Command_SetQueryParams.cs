/*
 * Exposes a Java RFID query-parameter command object to C#, with get/set properties for
 * population, select flag, session and target, plus command name, type, command string and
 * JSON/string conversion. Each C# member forwards to the Java method with the same JNI name and
 * signature through the shared _members table. Each static n_ callback carries a call from Java
 * back into the managed member, so a C# subclass override answers Java callers too. Handler
 * delegates are created on first request and cached in static fields. The public constructor
 * creates and attaches a new Java object, while the protected one wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// <para>Query Command to set tag inventory configuration</para>
/// </summary>
/// <remarks>
/// <para>Query Command to set tag inventory configuration</para>
/// </remarks>
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_SetQueryParams", DoNotGenerateAcw=true)]
public partial class Command_SetQueryParams : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
	/// <summary>
	/// Cached callback for the CommandName getter; it stays null until GetGetCommandNameHandler
	/// first runs, then holds the same delegate for every later request.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on CommandName rather than called directly in C#, so
	/// renaming it without updating that attribute breaks the Java-to-managed link.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		// Lazy creation without locking: two racing threads may each build a delegate, and the
		// last one written is the one cached.
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for Java calling getCommandName on an object that has a managed peer; it returns
	/// a JNI string handle, or 0 (a null Java reference) on failure.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		// When the runtime declines to begin marshaling, the method returns 0 at once and touches
		// neither the managed object nor the environment state.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the ! only
			// silences the nullable warning and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string whose handle is handed back to
			// Java as the return value.
			var __ret = JNIEnv.NewString (__this.CommandName);
			return __ret;
		} catch (global::System.Exception __e) {
			// Exceptions must not unwind across the JNI boundary, so they are handed to the
			// runtime here and the method returns 0 instead.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Runs on every exit path after a successful begin, including the exception path, so
			// the marshaling environment is always restored.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base Command member and only reads it; the Java method is found by the
	/// name-and-signature id rather than by the C# property name.
	/// </summary>
	public override unsafe string? CommandName {
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			// The id must match the Java method's name and JNI signature exactly, or the lookup in
			// _members fails at call time.
			const string __id = "getCommandName.()Ljava/lang/String;";
			try {
				// Virtual dispatch on the Java side, so a Java subclass's getCommandName runs if
				// the peer object is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion take and release the local reference after
				// copying the text into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for the CommandType getter; it is filled lazily by GetGetCommandTypeHandler
	/// in the same way as the CommandName callback.
	/// </summary>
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			// Converts the managed COMMAND_TYPE wrapper back to a local JNI reference for the Java
			// caller, which then owns that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only override of the base Command member; the value is a Java object wrapped as
	/// COMMAND_TYPE.
	/// </summary>
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is adopted by the wrapper, and a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for the Population getter; its delegate shape returns an int instead of a
	/// handle.
	/// </summary>
	static Delegate? cb_getPopulation_GetPopulation_I;
#pragma warning disable 0169
	static Delegate GetGetPopulationHandler ()
	{
		if (cb_getPopulation_GetPopulation_I is null)
			cb_getPopulation_GetPopulation_I = new _JniMarshal_PP_I (n_GetPopulation);
		return cb_getPopulation_GetPopulation_I;
	}

	/// <summary>
	/// Java-to-managed path for getPopulation; a primitive int needs no handle conversion, so the
	/// value goes straight back.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetPopulation (IntPtr jnienv, IntPtr native__this)
	{
		// Returns 0 when marshaling cannot start, the same value a caught exception yields.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed subclass override supplies the
			// value Java receives.
			var __ret = __this.Population;
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			// On an exception Java receives 0, the same value as a real population of zero.
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback for the Population setter, built with a delegate shape that takes an int
	/// argument and returns nothing.
	/// </summary>
	static Delegate? cb_setPopulation_SetPopulation_I_V;
#pragma warning disable 0169
	static Delegate GetSetPopulation_IHandler ()
	{
		if (cb_setPopulation_SetPopulation_I_V is null)
			cb_setPopulation_SetPopulation_I_V = new _JniMarshal_PPI_V (n_SetPopulation_I);
		return cb_setPopulation_SetPopulation_I_V;
	}

	/// <summary>
	/// Java-to-managed path for setPopulation; nothing is returned, so failures are only reported
	/// through the runtime handler.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetPopulation_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, which by default calls back into Java's
			// setPopulation.
			__this.Population = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so a managed subclass can intercept it; both accessors go straight to the Java
	/// object, so no value is cached in C#.
	/// </summary>
	public virtual unsafe int Population {
		[global::Android.Runtime.Register ("getPopulation", "()I", "GetGetPopulationHandler")]
		get {
			const string __id = "getPopulation.()I";
			try {
				// The int comes back by value, so no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// The handler name in this Register attribute must match GetSetPopulation_IHandler
		// exactly.
		[global::Android.Runtime.Register ("setPopulation", "(I)V", "GetSetPopulation_IHandler")]
		set {
			const string __id = "setPopulation.(I)V";
			try {
				// A one-slot argument array on the stack carries the int to the Java setter
				// without a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for the QuerySelect getter; it is filled on the first request for the
	/// handler.
	/// </summary>
	static Delegate? cb_getQuerySelect_GetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_;
#pragma warning disable 0169
	static Delegate GetGetQuerySelectHandler ()
	{
		if (cb_getQuerySelect_GetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_ is null)
			cb_getQuerySelect_GetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_ = new _JniMarshal_PP_L (n_GetQuerySelect);
		return cb_getQuerySelect_GetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetQuerySelect (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ENUM_SL_FLAG wrapper becomes a new local reference, or 0 if the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.QuerySelect);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback for the QuerySelect setter, which takes one object argument.
	/// </summary>
	static Delegate? cb_setQuerySelect_SetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG__V;
#pragma warning disable 0169
	static Delegate GetSetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_Handler ()
	{
		if (cb_setQuerySelect_SetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG__V is null)
			cb_setQuerySelect_SetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG__V = new _JniMarshal_PPL_V (n_SetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_);
		return cb_setQuerySelect_SetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is wrapped without taking ownership, because the reference belongs
			// to the calling Java frame.
			var value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySelect = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual property over Java's getQuerySelect and setQuerySelect; null is allowed in both
	/// directions.
	/// </summary>
	public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG? QuerySelect {
		[global::Android.Runtime.Register ("getQuerySelect", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;", "GetGetQuerySelectHandler")]
		get {
			const string __id = "getQuerySelect.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SL_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setQuerySelect", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;)V", "GetSetQuerySelect_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SL_FLAG_Handler")]
		set {
			const string __id = "setQuerySelect.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SL_FLAG;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without copying the object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call has returned, so it cannot be
				// collected and its handle released while Java is using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached callback for the QuerySession getter, filled lazily like the other getter callbacks.
	/// </summary>
	static Delegate? cb_getQuerySession_GetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_;
#pragma warning disable 0169
	static Delegate GetGetQuerySessionHandler ()
	{
		if (cb_getQuerySession_GetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_ is null)
			cb_getQuerySession_GetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_ = new _JniMarshal_PP_L (n_GetQuerySession);
		return cb_getQuerySession_GetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetQuerySession (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the session object for the Java caller, or 0 when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.QuerySession);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setQuerySession_SetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION__V;
#pragma warning disable 0169
	static Delegate GetSetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_Handler ()
	{
		if (cb_setQuerySession_SetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION__V is null)
			cb_setQuerySession_SetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION__V = new _JniMarshal_PPL_V (n_SetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_);
		return cb_setQuerySession_SetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ENUM_SESSION without transferring ownership before passing it to
			// the managed setter.
			var value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySession = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual property over Java's getQuerySession and setQuerySession, with null allowed both
	/// ways.
	/// </summary>
	public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION? QuerySession {
		[global::Android.Runtime.Register ("getQuerySession", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;", "GetGetQuerySessionHandler")]
		get {
			const string __id = "getQuerySession.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_SESSION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setQuerySession", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;)V", "GetSetQuerySession_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_SESSION_Handler")]
		set {
			const string __id = "setQuerySession.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_SESSION;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a zero handle; any other value passes its current
				// handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the session wrapper alive across the native call, just as the QuerySelect
				// setter does.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached callback for the QueryTarget getter, filled on first request.
	/// </summary>
	static Delegate? cb_getQueryTarget_GetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_;
#pragma warning disable 0169
	static Delegate GetGetQueryTargetHandler ()
	{
		if (cb_getQueryTarget_GetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_ is null)
			cb_getQueryTarget_GetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_ = new _JniMarshal_PP_L (n_GetQueryTarget);
		return cb_getQueryTarget_GetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetQueryTarget (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ENUM_STATE back to a local reference, which Java owns after
			// return.
			return JNIEnv.ToLocalJniHandle (__this.QueryTarget);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setQueryTarget_SetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE__V;
#pragma warning disable 0169
	static Delegate GetSetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_Handler ()
	{
		if (cb_setQueryTarget_SetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE__V is null)
			cb_setQueryTarget_SetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE__V = new _JniMarshal_PPL_V (n_SetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_);
		return cb_setQueryTarget_SetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming target state without taking ownership, then hands it to the
			// managed setter.
			var value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTarget = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual property over Java's getQueryTarget and setQueryTarget; the value is an ENUM_STATE
	/// wrapper.
	/// </summary>
	public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE? QueryTarget {
		[global::Android.Runtime.Register ("getQueryTarget", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;", "GetGetQueryTargetHandler")]
		get {
			const string __id = "getQueryTarget.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setQueryTarget", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;)V", "GetSetQueryTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_STATE_Handler")]
		set {
			const string __id = "setQueryTarget.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_STATE;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value maps to a zero handle so that Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive until after InvokeVirtualVoidMethod returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Fields
	[global::Android.Runtime.Register ("cloudCommand")]
	public const string CloudCommand = "PUT:cloud/mode";

	/// <summary>
	/// Cached callback for FromJsonString, filled lazily by
	/// GetFromJsonString_Ljava_lang_String_Handler.
	/// </summary>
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string; DoNotTransfer leaves the argument
			// reference with the caller.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJsonString (str);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base Command method and passes the text to the Java method of the same name,
	/// which does the parsing.
	/// </summary>
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string str)
	{
		const string __id = "FromJsonString.(Ljava/lang/String;)V";
		// Creates a local Java string that must be released once the call finishes.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting the local reference in finally releases it even when the Java call throws,
			// so repeated calls do not pile up references.
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Cached callback for FromString, filled lazily like FromJsonString's callback.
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual FromString, so a managed override handles the text when Java
			// invokes it.
			__this.FromString (str);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual rather than an override here; it follows the same string-passing and cleanup steps
	/// as FromJsonString.
	/// </summary>
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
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

	/// <summary>
	/// Cached callback for ToJsonString, filled on first request.
	/// </summary>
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string that is returned to the caller.
			var __ret = JNIEnv.NewString (__this.ToJsonString ());
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base Command method; the JSON text is produced on the Java side and copied
	/// back as a .NET string.
	/// </summary>
	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		const string __id = "ToJsonString.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Adopts and releases the returned local reference while copying the string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for ToString, filled lazily like the other string callbacks.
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToString override, so the text Java sees is whatever that override
			// yields.
			var __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to a Java method registered as "ToString" with a capital T, not java.lang.Object's
	/// toString, so the exact name in the id matters.
	/// </summary>
	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		const string __id = "ToString.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for GetCommand, filled on first request.
	/// </summary>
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetQueryParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed GetCommand result as a new Java string for the caller.
			var __ret = JNIEnv.NewString (__this.GetCommand ());
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base Command method; the command string is built by Java's getCommand and
	/// copied into .NET.
	/// </summary>
	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		const string __id = "getCommand.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Gives the base-class machinery this class's member table, so invocations resolve against
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's Java class handle to the base-class machinery.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type that _members was registered with.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Exposes the Java class handle to other code in the same assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// One table shared by every instance and every call in this class; it pairs the Java class
	/// name with this managed type and resolves each "name.signature" id.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetQueryParams", typeof (Command_SetQueryParams));

	/// <summary>
	/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of the
	/// passed reference.
	/// </summary>
	protected Command_SetQueryParams (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a brand-new Java object by calling its no-argument constructor, whose JNI signature
	/// is "()V".
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_SetQueryParams ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Returns early if a Java peer is already attached during base construction, so a second
		// Java object is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passes GetType() rather than this class, so a managed subclass gets a Java object of
			// its own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object's local reference becomes this wrapper's handle, and the wrapper
			// takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; only after this step are the
			// forwarding members usable.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
}
