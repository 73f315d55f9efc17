/*
 * Lets managed code create a Java SimulateInventory command object and use it: read its command
 * type, convert it to and from a string, and get or set its mode, read rate and version. Each
 * public member forwards its call to the Java method of the same signature through the shared
 * `_members` table. Each static n_ method does the reverse for calls coming from Java. It finds
 * the managed object for the Java reference, calls the virtual managed member so that managed
 * overrides run, and converts the result back. The Get…Handler methods create those callback
 * delegates on first request and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']"
[Register("com/zebra/ASCII_SDK/Command_SimulateInventory", DoNotGenerateAcw=true)]
public partial class Command_SimulateInventory : global::Com.Zebra.ASCII_SDK.Command {

	/// <summary>
	/// Hands out the JNI class handle held by `_members`. The `new` modifier hides the base member
	/// of the same name, so code that reaches it through this type gets this class and not the base
	/// Command class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// <para>a const string simulation command name. 
	/// </para>
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/field[@name='commandName']"
	[Register ("commandName")]
	public new const string CommandName = "SimulateInventory";

	/// <summary>
	/// Returning this type's member table makes the base class's JNI helpers look up methods on
	/// this Java class rather than on Command.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Supplies the base object with the Java class handle that belongs to this type, read from the
	/// same `_members` table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Supplies the managed type recorded in `_members`, which is this class, as the partner of
	/// ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. `transfer` tells the base class whether to take
	/// over the given reference or leave it with the caller.
	/// </summary>
	protected Command_SimulateInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/constructor[@name='Command_SimulateInventory' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Command_SimulateInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object can already be attached once base construction returns, for example when
		// Java created it first. In that case no second Java instance is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get its own Java class, not just this one.
			// The handle is set before FinishCreateInstance runs the "()V" constructor, so any
			// callback made during construction can already find this managed object.
			// TransferLocalRef gives ownership of the local reference to the wrapper.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for Java's getCommandType. It stays null until GetGetCommandTypeHandler
	/// first runs.
	/// </summary>
	static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on CommandType, which is how the runtime finds it when
	/// binding the Java method to n_GetCommandType. Later requests reuse the cached delegate.
	/// </summary>
	static Delegate GetGetCommandTypeHandler ()
	{
		if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
			cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
		return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		// Both values are filled in by BeginMarshalMethod and are needed afterwards to report
		// exceptions and close the transition.
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		// If the transition cannot begin, no managed code runs and Java receives a null reference.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return default;
		try {
			// DoNotTransfer leaves the caller's reference alone, because it belongs to the Java
			// frame that made the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual managed property, so a managed override answers Java.
			// ToLocalJniHandle gives Java a new local reference to the resulting object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
		} catch (global::System.Exception __e) {
			// Managed exceptions must not unwind across the JNI boundary. The runtime is told
			// about the exception, and Java gets a null result.
			runtime.OnUserUnhandledException (ref transition, __e);
			return default;
		} finally {
			// Runs on every path, including early failure inside the try, so the transition opened
			// above is always closed.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='getCommandType' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
		[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				// Virtual invocation means a Java subclass override of getCommandType is honoured.
				// The returned local reference is given to GetObject, which takes it over.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for Java's FromString(String). It stays null until first requested.
	/// </summary>
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on FromString, so the runtime can bind Java calls to
	/// n_FromString_Ljava_lang_String_.
	/// </summary>
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V == null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		// If the transition fails, the method returns without calling FromString.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null Java string yields null. The
			// `!` on the next line only silences the nullability warning and does not check
			// anything.
			string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.FromString (str!);
		} catch (global::System.Exception __e) {
			// Exceptions are reported to the runtime. Because the method is void, Java simply sees
			// the call return.
			runtime.OnUserUnhandledException (ref transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public override unsafe void FromString (string str)
	{
		// Creates a Java copy of `str` as a local reference. The finally block deletes it even
		// when the Java call throws, so repeated calls do not pile up local references.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			// One stack slot holds the single String argument. It needs no cleanup because it
			// disappears when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Cached callback for the Java method ToString. It stays null until GetToStringHandler first
	/// runs.
	/// </summary>
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ == null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed ToString result into a new Java string for the caller. This goes
			// through the virtual method, so overrides apply.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='ToString' and count(parameter)=0]"
	[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe global::System.String ToString ()
	{
		try {
			// Calls the Java method spelled "ToString" with a capital T and signature
			// ()Ljava/lang/String;. That is a separate Java method from toString. TransferLocalRef
			// lets GetString release the returned local reference after copying it.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for getmode, whose JNI return type "S" is a Java short.
	/// </summary>
	static Delegate? cb_getmode_Getmode_S;
#pragma warning disable 0169
	static Delegate GetGetmodeHandler ()
	{
		if (cb_getmode_Getmode_S == null)
			cb_getmode_Getmode_S = new _JniMarshal_PP_S (n_Getmode);
		return cb_getmode_Getmode_S;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static short n_Getmode (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's value. If an exception was reported, Java instead
			// receives 0.
			return __this.Getmode ();
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='getmode' and count(parameter)=0]"
	[Register ("getmode", "()S", "GetGetmodeHandler")]
	public virtual unsafe short Getmode ()
	{
		try {
			// Reads the Java short straight through InvokeVirtualInt16Method. Primitive results
			// need no reference cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getmode.()S", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for getreadrate, whose JNI return type "I" is a 32-bit Java int.
	/// </summary>
	static Delegate? cb_getreadrate_Getreadrate_I;
#pragma warning disable 0169
	static Delegate GetGetreadrateHandler ()
	{
		if (cb_getreadrate_Getreadrate_I == null)
			cb_getreadrate_Getreadrate_I = new _JniMarshal_PP_I (n_Getreadrate);
		return cb_getreadrate_Getreadrate_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static int n_Getreadrate (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Getreadrate ();
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='getreadrate' and count(parameter)=0]"
	[Register ("getreadrate", "()I", "GetGetreadrateHandler")]
	public virtual unsafe int Getreadrate ()
	{
		try {
			// Java int maps one to one onto C# int, so the value returns unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getreadrate.()I", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for getversion, which like getmode returns a Java short.
	/// </summary>
	static Delegate? cb_getversion_Getversion_S;
#pragma warning disable 0169
	static Delegate GetGetversionHandler ()
	{
		if (cb_getversion_Getversion_S == null)
			cb_getversion_Getversion_S = new _JniMarshal_PP_S (n_Getversion);
		return cb_getversion_Getversion_S;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static short n_Getversion (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Getversion ();
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='getversion' and count(parameter)=0]"
	[Register ("getversion", "()S", "GetGetversionHandler")]
	public virtual unsafe short Getversion ()
	{
		try {
			// Same path as Getmode, but it calls getversion.()S on the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getversion.()S", this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for setmode(short). It stays null until GetSetmode_SHandler first runs.
	/// </summary>
	static Delegate? cb_setmode_Setmode_S_V;
#pragma warning disable 0169
	static Delegate GetSetmode_SHandler ()
	{
		if (cb_setmode_Setmode_S_V == null)
			cb_setmode_Setmode_S_V = new _JniMarshal_PPS_V (n_Setmode_S);
		return cb_setmode_Setmode_S_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_Setmode_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's short unchanged to the virtual managed setter.
			__this.Setmode (value);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='setmode' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setmode", "(S)V", "GetSetmode_SHandler")]
	public virtual unsafe void Setmode (short value)
	{
		try {
			// The short goes into a single stack-allocated argument slot. No Java reference is
			// created, so unlike FromString there is nothing to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmode.(S)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for setreadrate(int).
	/// </summary>
	static Delegate? cb_setreadrate_Setreadrate_I_V;
#pragma warning disable 0169
	static Delegate GetSetreadrate_IHandler ()
	{
		if (cb_setreadrate_Setreadrate_I_V == null)
			cb_setreadrate_Setreadrate_I_V = new _JniMarshal_PPI_V (n_Setreadrate_I);
		return cb_setreadrate_Setreadrate_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_Setreadrate_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Setreadrate (value);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='setreadrate' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setreadrate", "(I)V", "GetSetreadrate_IHandler")]
	public virtual unsafe void Setreadrate (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The value is passed to Java as is. Its range is only whatever the Java setter
			// enforces.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setreadrate.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for setversion(short).
	/// </summary>
	static Delegate? cb_setversion_Setversion_S_V;
#pragma warning disable 0169
	static Delegate GetSetversion_SHandler ()
	{
		if (cb_setversion_Setversion_S_V == null)
			cb_setversion_Setversion_S_V = new _JniMarshal_PPS_V (n_Setversion_S);
		return cb_setversion_Setversion_S_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_Setversion_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Interop.JniTransition transition = default;
		global::Java.Interop.JniRuntime runtime = default;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SimulateInventory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Setversion (value);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
		}
	}
#pragma warning restore 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SimulateInventory']/method[@name='setversion' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setversion", "(S)V", "GetSetversion_SHandler")]
	public virtual unsafe void Setversion (short value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Uses the same single-slot argument pattern as Setmode, but targets setversion.(S)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setversion.(S)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// The table links the Java class name to this managed type. Every forwarding member, class_ref
	/// and the Threshold properties read from it. As a static readonly initializer, it is set once
	/// when the type is first initialized.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_SimulateInventory", typeof (Command_SimulateInventory));
}
