/*
 * Binds the Java class com/zebra/rfid/ZIOTC_SDK/Command_FriendlyName to a managed Command
 * subclass, so C# code can create it, read its command name, type and command string, get or set
 * its friendly name, load it from strings and turn it back into strings. Calls from C# go out
 * through _members, which finds each Java method by an id made of its name, a dot and its JNI
 * signature, and invokes it on the Java object behind this peer. Calls in the other direction
 * arrive at the static n_ methods. Java reaches them through the handler delegates named in each
 * Register attribute; they rebuild the managed peer from the Java this-reference, call the managed
 * member (possibly an override) and hand the result back as a new JNI reference. Every outgoing
 * call depends on the peer handle that one of the two constructors sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_FriendlyName']"
[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_FriendlyName", DoNotGenerateAcw=true)]
public class Command_FriendlyName : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{
	/// <summary>
	/// Member table for this Java class. Every id string below is resolved against it when the call
	/// is made, so the class path and each signature must match the Java side exactly or the lookup
	/// fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_FriendlyName", typeof (Command_FriendlyName));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base peer machinery this class's member table, so calls made through the base
	/// resolve against Command_FriendlyName's Java class rather than against Command's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this lets the base class tell an instance of exactly this
	/// binding type from a managed subclass of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type recorded in _members, which is typeof(Command_FriendlyName).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. transfer says whether the peer takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	protected Command_FriendlyName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Passes a zero handle to the base, so no Java object is attached yet. The body then builds
	/// one with the no-argument Java constructor.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe Command_FriendlyName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means this peer is already bound to a Java object, so a second Java
		// object must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passes the runtime type rather than typeof(Command_FriendlyName), so a managed
			// subclass gets its own Java counterpart constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef: the peer takes over the local reference returned above, so nothing
			// here frees it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the handle just stored, which is why this call must
			// follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, (IJavaPeerable) this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate for Java's getCommandName. It is null until
	/// GetGetCommandNameHandler first runs and is reused after that.
	/// </summary>
	static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime looks this method up by the exact name given in the Register attribute on
	/// CommandName's getter, so renaming it breaks the link from Java.
	/// </summary>
	static Delegate GetGetCommandNameHandler ()
	{
		if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
			cb_getCommandName_GetCommandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandName);
		return cb_getCommandName_GetCommandName_Ljava_lang_String_;
	}
	/// <summary>
	/// Runs when Java calls getCommandName on this object. It reads CommandName from the managed
	/// peer, where a managed override may run, and returns the text as a new Java string reference
	/// for the caller.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
	{
		// If the transition into managed code cannot begin, the method returns IntPtr.Zero, which
		// Java sees as null, without touching the peer.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			// DoNotTransfer: the this-reference belongs to the Java caller, so the peer lookup
			// must not free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.CommandName);
		} catch (global::System.Exception __e) {
			// Exceptions must not unwind across the JNI boundary. The runtime is handed the
			// exception, and Java receives a null reference instead.
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			// Closes the transition opened above on every path past it, the exception path
			// included.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getter through a virtual lookup. GetString copies the text into a managed
	/// string and, because of TransferLocalRef, releases the returned local reference.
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
	/// Cached callback delegate for getCommandType, created on first request.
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
	/// Handles Java calls to getCommandType. ToLocalJniHandle turns the managed COMMAND_TYPE object
	/// back into a local reference to its Java peer for the caller.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
	/// The Java result is mapped to its COMMAND_TYPE peer. TransferLocalRef lets that lookup take
	/// over and release the local reference.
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
	/// Unlike the getters above, this delegate is built directly from n_GetFriendlyName rather than
	/// through JNINativeWrapper.CreateDelegate. It is still created once and cached.
	/// </summary>
	static Delegate? cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFriendlyNameHandler ()
	{
		if (cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ == null)
			cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFriendlyName);
		return cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
	}
	/// <summary>
	/// Returns the managed FriendlyName to Java as a fresh string reference. If a managed override
	/// throws, Java gets a null reference.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.FriendlyName);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback delegate for Java calls to setFriendlyName.
	/// </summary>
	static Delegate? cb_setFriendlyName_SetFriendlyName_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetFriendlyName_Ljava_lang_String_Handler ()
	{
		if (cb_setFriendlyName_SetFriendlyName_Ljava_lang_String__V == null)
			cb_setFriendlyName_SetFriendlyName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetFriendlyName_Ljava_lang_String_);
		return cb_setFriendlyName_SetFriendlyName_Ljava_lang_String__V;
	}
	/// <summary>
	/// Java passes the new name as a string reference. It is copied into a managed string and
	/// assigned through FriendlyName, so a managed override of the setter runs.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetFriendlyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendlyName)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the Java caller. The managed copy
			// does not depend on that reference.
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_friendlyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FriendlyName = __arg0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared virtual here rather than overriding Command. Both accessors forward to the Java
	/// getter and setter, so the value lives in the Java object and not in a managed field.
	/// </summary>
	public virtual unsafe string? FriendlyName {
		[global::Android.Runtime.Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
		get {
			const string __id = "getFriendlyName.()Ljava/lang/String;";
			try {
				var JniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, (IJavaPeerable) this, null);
				return Android.Runtime.JNIEnv.GetString (JniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFriendlyName", "(Ljava/lang/String;)V", "GetSetFriendlyName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setFriendlyName.(Ljava/lang/String;)V";
			// A null value becomes a null Java reference. The local reference made here is freed
			// in the finally block even if the Java call throws, because local references
			// otherwise pile up until control returns to Java.
			IntPtr native_friendlyName = Android.Runtime.JNIEnv.NewString (value);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_friendlyName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, (IJavaPeerable) this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyName);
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
	/// Handles Java calls to FromJsonString by copying the string argument and calling the managed
	/// method, which may be an override. Because nothing is returned, a failure only reaches the
	/// runtime's unhandled-exception hook.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
	/// Sends str to the Java FromJsonString as a temporary local reference, released in the finally
	/// block. A null str reaches Java as null.
	/// </summary>
	[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? str)
	{
		const string __id = "FromJsonString.(Ljava/lang/String;)V";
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
	/// Cached callback delegate for Java calls to FromString, built directly from
	/// n_FromString_Ljava_lang_String_.
	/// </summary>
	static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFromString_Ljava_lang_String_Handler ()
	{
		if (cb_FromString_FromString_Ljava_lang_String__V == null)
			cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		return cb_FromString_FromString_Ljava_lang_String__V;
	}
	/// <summary>
	/// Handles Java calls to FromString: copies the argument and calls the managed FromString.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FromString (__arg0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared virtual here, with no Command member overridden. The argument is handled the same
	/// way as in FromJsonString.
	/// </summary>
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
	public virtual unsafe void FromString (string? str)
	{
		const string __id = "FromString.(Ljava/lang/String;)V";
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
	/// Returns the managed ToJsonString result to Java as a new string reference, or a null
	/// reference if it throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
	/// Calls the Java ToJsonString and copies its result. TransferLocalRef frees the returned local
	/// reference.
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
	/// Cached callback delegate for the Java method named ToString.
	/// </summary>
	static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString_ToString_Ljava_lang_String_ == null)
			cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_ToString_ToString_Ljava_lang_String_;
	}
	/// <summary>
	/// Handles Java calls to ToString by returning the managed ToString result as a new string
	/// reference.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides object.ToString, so every managed ToString call on this type, string formatting
	/// included, goes to the Java method named ToString with a capital T. That is a different
	/// method from Java's toString.
	/// </summary>
	[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
	public override unsafe string? ToString ()
	{
		const string __id = "ToString.()Ljava/lang/String;";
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
	/// Handles Java calls to getCommand by returning the managed GetCommand result as a new Java
	/// string.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_FriendlyName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
	/// Calls the Java getCommand and copies its text. A null Java result comes back as null.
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
