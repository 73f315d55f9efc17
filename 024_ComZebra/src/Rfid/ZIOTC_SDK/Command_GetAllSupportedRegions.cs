/*
 * Binds the Java class com/zebra/rfid/ZIOTC_SDK/Command_GetAllSupportedRegions to a managed
 * Command subclass that has no settable state of its own. It exposes the cloudCommand string
 * constant and forwards getCommandName, getCommandType, getCommand, FromJsonString and
 * ToJsonString to the Java object. Each managed member calls out through _members using a
 * name-and-signature id. The static n_ methods take calls coming in from Java, find the managed
 * peer and return the managed result as a JNI reference. cloudCommand is a C# const, so its text
 * is compiled into every caller, and changing it means rebuilding those callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedRegions']"
[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_GetAllSupportedRegions", DoNotGenerateAcw=true)]
public class Command_GetAllSupportedRegions : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedRegions']/field[@name='cloudCommand']"
	[Register ("cloudCommand")]
	public const string CloudCommand = "GET:/cloud/supportedRegionList";

	/// <summary>
	/// Member table tying this managed type to its Java class path. Every method id below is looked
	/// up here when it is called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetAllSupportedRegions", typeof (Command_GetAllSupportedRegions));

	/// <summary>
	/// JNI handle of the Java class behind this binding.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Makes calls routed through the base class resolve against this class's Java members rather
	/// than Command's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used with ThresholdType to tell an instance of exactly this binding type apart from a
	/// managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns typeof(Command_GetAllSupportedRegions), as recorded in the member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. transfer decides whether the reference is taken over or left
	/// with the caller.
	/// </summary>
	protected Command_GetAllSupportedRegions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Starts from a zero handle and builds the Java object through its no-argument constructor.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe Command_GetAllSupportedRegions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// If a Java object is already attached to this peer, constructing another one is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Uses the runtime type, so a managed subclass gets its own Java counterpart
			// constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the local reference from construction, so it is not
			// deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction using the handle stored by SetHandle, so the order of these
			// two calls matters.
			_members.InstanceMethods.FinishCreateInstance (__id, (IJavaPeerable) this, null);
		} finally {
		}
	}

	/// <summary>
	/// Lazily created, cached delegate for Java's getCommandName.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Found by the name in the Register attribute on CommandName's getter, so the name must stay
	/// as it is.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}
	/// <summary>
	/// Runs when Java calls getCommandName. It returns the managed CommandName, possibly from an
	/// override, as a new Java string.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		// If the transition into managed code fails, Java gets a null reference.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			// The this-reference stays owned by Java, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedRegions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime instead of crossing into Java, and a null
			// reference is returned.
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			// Ends the transition on every path that passed BeginMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the name from the Java object through a virtual call. The returned local reference is
	/// released once its text has been copied.
	/// </summary>
	public override unsafe string CommandName {
		[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			const string __id = "getCommandName.()Ljava/lang/String;";
			try {
				var JniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, (IJavaPeerable) this, null);
				return Android.Runtime.JNIEnv.GetString (JniObjectReference.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for getCommandType, made on first request.
	/// </summary>
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
			cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
	}
	/// <summary>
	/// Returns the managed CommandType to Java as a local reference to its Java peer.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedRegions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps the Java result to a COMMAND_TYPE peer, which takes over and releases the local
	/// reference.
	/// </summary>
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
			try {
				var JniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, (IJavaPeerable) this, null);
				return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (JniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for Java calls to FromJsonString.
	/// </summary>
	static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
	{
		if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
			cb_FromJsonString_FromJsonString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJsonString_Ljava_lang_String_);
		return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
	}
	/// <summary>
	/// Java-to-managed path for FromJsonString. Because it returns nothing, a failure is only
	/// reported to the runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedRegions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by Java. Only a managed copy of the text is
			// passed on.
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FromJsonString (__arg0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes str to Java as a temporary string reference. A null str is sent as a null reference.
	/// </summary>
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		const string __id = "FromJsonString.(Ljava/lang/String;)V";
		// Freed in the finally block so the local reference does not outlive the call, even when
		// the call throws.
		IntPtr native_str = Android.Runtime.JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, (IJavaPeerable) this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Cached callback delegate for Java calls to ToJsonString.
	/// </summary>
	static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
			cb_ToJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
		return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
	}
	/// <summary>
	/// Returns the managed ToJsonString result as a new Java string, or null if it throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedRegions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.ToJsonString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Invokes the Java ToJsonString, copies the text and releases the returned reference.
	/// </summary>
	[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		const string __id = "ToJsonString.()Ljava/lang/String;";
		try {
			var JniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, (IJavaPeerable) this, null);
			return Android.Runtime.JNIEnv.GetString (JniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate for Java calls to getCommand.
	/// </summary>
	static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
			cb_getCommand_GetCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommand);
		return cb_getCommand_GetCommand_Ljava_lang_String_;
	}
	/// <summary>
	/// Returns the managed GetCommand result to Java as a new string reference.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedRegions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetCommand ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Invokes the Java getCommand and copies its result. A null Java result comes back as null.
	/// </summary>
	[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		const string __id = "getCommand.()Ljava/lang/String;";
		try {
			var JniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, (IJavaPeerable) this, null);
			return Android.Runtime.JNIEnv.GetString (JniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
