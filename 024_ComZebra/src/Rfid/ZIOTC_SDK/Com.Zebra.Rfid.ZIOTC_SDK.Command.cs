/*
 * Lets .NET code use a Java abstract class and lets .NET subclasses implement it so that Java can
 * call back into them. Calls from Java arrive through the static n_* methods. Each one finds the
 * managed object for the Java handle, calls the matching member, turns the result into a JNI
 * handle, and reports any .NET exception to the runtime. Calls from .NET to Java go through the
 * shared _members table, which finds Java methods by name plus JNI signature. Each Register
 * attribute names a Get*Handler method, and that name must match the method here for the callback
 * to be found.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']"
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command", DoNotGenerateAcw=true)]
public abstract class Command : global::Java.Lang.Object, global::Com.Zebra.Rfid.ZIOTC_SDK.IMsg
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/method[@name='getCommandName' and count(parameter)=0]"
	public abstract string CommandName {
		[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/method[@name='getCommandType' and count(parameter)=0]"
	public abstract global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
		[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get;
	}

	/// <summary>
	/// Gives the raw JNI handle of the Java class that _members resolves; "new" hides the inherited
	/// member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own _members makes base Object operations resolve against the Java
	/// class named in this file.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold values come from the same _members, so they describe the one Java class this
	/// wrapper maps.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// reference it is given.
	/// </summary>
	protected Command (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One static table per class, shared by every instance and by every n_* callback, holding the
	/// Java class name and the managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command", typeof (Command));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/constructor[@name='Command' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
	public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java object is
		// already attached, and creating a second one must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The Java object is started for GetType(), so a .NET subclass gets its own Java
			// counterpart; SetHandle takes over the local reference before FinishCreateInstance
			// runs the no-argument Java constructor, and that order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public abstract void FromJsonString (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/method[@name='getCommand' and count(parameter)=0]"
	[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public abstract string? GetCommand ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/method[@name='ToJsonString' and count(parameter)=0]"
	[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public abstract string? ToJsonString ();

	/// <summary>
	/// Delegate cache filled once on first request and shared by all instances; later requests
	/// return the same delegate.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandNameHandler ()
	{
		return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandName (nint jnienv, nint native__this)
	{
		// If the marshal scope cannot be opened, the method returns 0 at once, which Java sees as
		// null, and the managed object is never touched.
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r)) return default;
		try {
			// Looks up the managed peer for the handle; DoNotTransfer leaves the reference with
			// the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the .NET string into a new Java string whose local reference is handed back
			// to Java.
			return JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __e) {
			// A .NET exception is handed to the runtime rather than unwinding into Java, and the
			// caller receives 0.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path, so each successful BeginMarshalMethod is paired with this call.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetCommandTypeHandler ()
	{
		// Same lazy caching as the CommandName handler, with the same delegate shape: environment,
		// this, object result.
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommandType (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned COMMAND_TYPE wrapper is converted to a local JNI handle for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetMsgTypeHandler ()
	{
		return cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_ ??= new _JniMarshal_PP_L (n_GetMsgType);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetMsgType (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a subclass that does not override MsgType, this runs the base getter below,
			// which calls back into Java getMsgType.
			return JNIEnv.ToLocalJniHandle (__this.MsgType);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the other members, MsgType is virtual rather than abstract, with a body that calls
	/// Java getMsgType by name and signature; TransferLocalRef passes the returned local reference
	/// to the new MSG_TYPE wrapper.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
	public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE MsgType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command']/method[@name='getMsgType' and count(parameter)=0]"
		[Register ("getMsgType", "()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", "GetGetMsgTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsgType.()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		// Uses the delegate shape with one extra object parameter and a void result, matching the
		// (String)V signature.
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument without taking over its reference; a null Java
			// string arrives here as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromJsonString (p0);
		} catch (global::System.Exception __e) {
			// The method returns nothing, so after the exception is reported the callback simply
			// ends.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		// Cached the same way as the other handlers; the delegate shape matches the ()String
		// signature.
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToJsonString (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSON text from the managed override is copied into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.ToJsonString ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandHandler ()
	{
		// Same lazy, shared delegate caching as the other handlers.
		return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetCommand (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string from the managed GetCommand is copied into a new Java string handed back
			// to Java.
			return JNIEnv.NewString (__this.GetCommand ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169
}
