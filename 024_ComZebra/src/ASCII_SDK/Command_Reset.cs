/*
 * Binds an existing Java command class to .NET so it can be used in both directions. C# calls
 * reach the Java methods through the shared _members table, which finds each method by its JNI
 * name and signature. Java calls to the registered methods reach managed code through the static
 * n_ callbacks. Each Register attribute names a handler getter, which builds the wrapping delegate
 * on first request and caches it. Local references created for arguments or results are either
 * deleted or passed to the wrapper that receives them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK;

/// <summary>
/// DoNotGenerateAcw=true means no new Java type is produced for this class, so it binds the Java
/// class already at that path.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_Reset", DoNotGenerateAcw=true)]
public class Command_Reset : global::Com.Zebra.ASCII_SDK.Command {

	/// <summary>
	/// Because of the new modifier this hides the same-named constant in Command, so code that
	/// reads it through a Command-typed reference gets the base value, not "Reset".
	/// </summary>
	[global::Android.Runtime.Register ("commandName")]
	public new const string CommandName = "Reset";

	/// <summary>
	/// Gives the raw JNI class handle held by the shared _members, for code that needs the class
	/// reference directly.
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
	/// ThresholdClass and ThresholdType report this class to the base as the boundary it compares
	/// against when it decides how to dispatch a call.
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
	/// The runtime uses this constructor to wrap a Java object that already exists, and transfer
	/// says whether the wrapper takes over the given reference.
	/// </summary>
	protected Command_Reset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Every method call and every callback in this class looks up its Java method through this one
	/// table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/ASCII_SDK/Command_Reset", typeof (Command_Reset));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_Reset']/constructor[@name='Command_Reset' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Command_Reset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already non-zero when the Java object exists before its managed peer, so in
		// that case no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed so that a managed subclass is created as its own Java type, and
			// "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the new local reference to the wrapper, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor finishes only after the handle is set, so callbacks made during
			// construction find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the callback delegate, which is null until GetGetCommandTypeHandler first runs.
	/// </summary>
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable CS0169
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ is null)
			cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		// If the JNI environment cannot be entered, the method returns a null handle and no
		// managed code runs.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return default (IntPtr);
		}

		try {
			// DoNotTransfer is used because Java still owns the this reference passed to the
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_Reset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property's result becomes a local reference, and Java receives that as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime rather than let cross the JNI boundary, and
			// Java then sees a null result.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default (IntPtr);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore CS0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_Reset']/method[@name='getCommandType' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
		[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
			try {
				// The id string joins the Java method name and its signature, which _members uses
				// to find the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the result reference, so it
				// is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable CS0169
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V is null)
			cb_FromString_FromString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_Reset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString yields null when Java passed null, and the ! only silences the warning, so
			// FromString can receive null.
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromString (str!);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore CS0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_Reset']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public override unsafe void FromString (string str)
	{
		const string __id = "FromString.(Ljava/lang/String;)V";
		// NewString makes a Java string as a local reference, which must be released after the
		// call.
		var native_str = JNIEnv.NewString (str);
		try {
			// There is one argument slot on the stack, so no heap memory is used per call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The delete runs in finally so the string reference is released even when the Java
			// method throws.
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable CS0169
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ is null)
			cb_ToString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return default (IntPtr);
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_Reset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ToString result is converted to a new Java string, which becomes the
			// callback's return value.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default (IntPtr);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore CS0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_Reset']/method[@name='ToString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		const string __id = "ToString.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string and frees the returned local reference, and a
			// null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
