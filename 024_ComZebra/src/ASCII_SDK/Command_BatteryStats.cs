/*
 * Wraps an existing Java command class so managed code can call it, and so Java can call back into
 * managed overrides. Each public member forwards to its Java method through the shared _members
 * table. The static n_ methods run the other way when Java invokes a member that a managed
 * subclass overrides. The Get…Handler methods build those callbacks on first use and cache them in
 * static fields. Strings and objects cross the boundary as JNI local references, and each path
 * decides whether it takes over the reference it receives or leaves it with its owner.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK;

/// <summary>
/// DoNotGenerateAcw is true, so no Java wrapper class is produced for this type, and the registered
/// Java class must already exist at run time.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/zebra/ASCII_SDK/Command_BatteryStats", DoNotGenerateAcw=true)]
public class Command_BatteryStats : global::Com.Zebra.ASCII_SDK.Command {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BatteryStats']/field[@name='commandName']"
	[Register ("commandName")]
	public const string CommandName = "getgiftedbattattributes";

	/// <summary>
	/// These are cached marshal delegates, one per overridable member. Each stays null until its
	/// handler method first runs, and the static field then holds it for as long as Java may call
	/// it.
	/// </summary>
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
	/// Wraps an existing Java object instead of creating one; transfer says whether this wrapper
	/// takes over the given reference.
	/// </summary>
	protected Command_BatteryStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BatteryStats']/constructor[@name='Command_BatteryStats' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Command_BatteryStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means the instance already has a Java peer, so no second Java
		// object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed rather than the declared class, so a managed subclass gets an
			// instance of its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
			cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal context cannot be entered, Java receives a null reference and no managed
		// code runs.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default(IntPtr);
		}
		try {
			// DoNotTransfer is used because Java still owns the this reference it passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference, so the managed wrapper keeps its
			// own.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			// Exceptions may not unwind into Java. The runtime is told of the exception and Java
			// gets a null result.
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default(IntPtr);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BatteryStats']/method[@name='getCommandType' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
		[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				// Dispatch is virtual on the Java side, so a Java subclass's getCommandType is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromString (str);
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BatteryStats']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public override unsafe void FromString (string? str)
	{
		// Creates a Java string local reference that the finally block below frees, even when the
		// call throws.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string local reference built from the managed result.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default(IntPtr);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_BatteryStats']/method[@name='ToString' and count(parameter)=0]"
	[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		try {
			// Calls the Java method literally named ToString, which is not java.lang.Object's
			// toString. TransferLocalRef lets GetString release the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds the JNI class name to this managed type. Every member call and the class handle above
	/// are looked up through this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_BatteryStats", typeof (Command_BatteryStats));
}
