/*
 * Exposes a second Java command class to managed code with the same binding shape: a constant
 * holding the command name, a default constructor backed by Java, and three overridable members.
 * Managed calls go outward through _members to the Java methods. Java calls come back through the
 * n_ methods, whose delegates are built on first use. The bodies here only forward, so what
 * FromString, ToString and CommandType do for this class is decided by the Java class it binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK;

[global::Android.Runtime.RegisterAttribute("com/zebra/ASCII_SDK/Command_BeginAccessSequence", DoNotGenerateAcw=true)]
public class Command_BeginAccessSequence : global::Com.Zebra.ASCII_SDK.Command {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BeginAccessSequence']/field[@name='commandName']"
	[Register ("commandName")]
	public const string CommandName = "BeginAccessSequence";

	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;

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

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java class
	/// and which managed type this binding covers.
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

	protected Command_BeginAccessSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BeginAccessSequence']/constructor[@name='Command_BeginAccessSequence' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Command_BeginAccessSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already attached to this instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// StartCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs in this second step, after the handle is
			// attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Returns the cached delegate for n_GetCommandType and creates it only once; the Register
	/// attribute on CommandType names this method as its connector.
	/// </summary>
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
			cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		// When the marshal context cannot be entered, Java is left with the default null handle as
		// its result.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default(IntPtr);
		}
		try {
			// Looks up or creates the managed wrapper for Java's this object without taking over
			// its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			// Any managed exception is handed to the runtime instead of unwinding through the JNI
			// frame, and Java receives null.
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default(IntPtr);
		} finally {
			// EndMarshalMethod sits in finally, so the context opened above is closed on every
			// path, including the exception path.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BeginAccessSequence']/method[@name='getCommandType' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
		[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
				// The returned wrapper takes over the local reference from the call, so nothing
				// else needs to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching as the other handlers; the Register attribute on FromString names this
	/// method.
	/// </summary>
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V == null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return;
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's argument reference is only read, not released, since Java still owns it.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromString (str);
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BeginAccessSequence']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public override unsafe void FromString (string? str)
	{
		// This method created the local reference, so it must delete it after the call; Java does
		// not.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			// Virtual dispatch lets a Java-side override of FromString run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}
#pragma warning restore 0169

	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ == null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default(IntPtr);
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed ToString is called virtually, so a managed subclass's override decides the
			// text Java receives.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default(IntPtr);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BeginAccessSequence']/method[@name='ToString' and count(parameter)=0]"
	[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			// Ownership of the returned local reference passes to GetString, which turns it into a
			// managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Static lookup table for this class. Member calls find their Java methods through it by
	/// name-and-signature strings such as FromString.(Ljava/lang/String;)V.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_BeginAccessSequence", typeof (Command_BeginAccessSequence));
}
