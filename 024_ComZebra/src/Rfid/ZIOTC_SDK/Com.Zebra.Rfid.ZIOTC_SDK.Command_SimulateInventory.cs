/*
 * Binds a Java command class to managed code so that C# callers and Java callers reach the same
 * object. Calls from C# to the public members turn their arguments into JNI values and invoke the
 * Java method by name and signature through the shared _members table. The returned local
 * reference or primitive is then converted back to a managed value. Calls from Java into a managed
 * override enter through the static n_ callbacks, which the runtime finds through the handler
 * method named in each Register attribute. Each handler builds its delegate on first request and
 * caches it in a static field.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because the
	/// registered Java class already exists; the class inherits the serialization and command
	/// members of Command and overrides or adds the ones below.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_SimulateInventory", DoNotGenerateAcw=true)]
	public class Command_SimulateInventory : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Single per-type table that resolves and caches the Java class and its method IDs, keyed
		/// by strings of the form "name.signature", for example "getmode.()S" for a method with no
		/// parameters returning a Java short.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SimulateInventory", typeof (Command_SimulateInventory));

		/// <summary>
		/// JNI handle of the Java class, read from the same peer type that _members resolves, for
		/// code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type table so that base-class machinery dispatches through this class's
		/// Java methods and not through Command's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, exposed to the base peer machinery through the threshold
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this peer takes
		/// over the JNI reference or leaves its lifetime to the caller.
		/// </summary>
		protected Command_SimulateInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature "()V"; the base
		/// is given a zero handle so the Java instance is made here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_SimulateInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was attached before this body runs, and
			// creating a second Java object would replace it, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// and not only of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object comes back as a local reference; TransferLocalRef makes the peer
				// own it, turning it into a lasting reference and releasing the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any callback into
				// managed code during construction already finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCommandName callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CommandName; the runtime calls it when registering
		/// native methods for a Java type that overrides getCommandName.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			// Lazy creation without a lock; two threads racing here would each build an equal
			// delegate and one would be kept, which gives the same behavior.
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java when getCommandName is overridden in managed code; the pattern
		/// here is shared by every n_ callback below.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal environment cannot be entered, Java gets a null string and the
			// managed getter is never run.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// Looks up or creates the managed peer for the Java this pointer; DoNotTransfer
				// because the reference belongs to the Java caller.
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a fresh local reference, which Java receives as the method
				// result.
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross the JNI boundary; the environment records them and
				// Java receives null instead of a value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on every path, including the early catch, so the begin and end marshal
				// calls stay paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property by calling the Java getter; the result is declared non-null,
		/// so a null from Java would pass through unchecked.
		/// </summary>
		public override unsafe string CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='getCommandName' and count(parameter)=0]"
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					// Invokes getCommandName virtually on the Java side; for a managed subclass
					// the runtime calls this class's Java method non-virtually so that an override
					// calling base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					// TransferLocalRef converts the string and then frees the local reference Java
					// returned, so repeated calls do not fill the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCommandType callback, created on first request like the one
		/// for getCommandName.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// COMMAND_TYPE is a Java object, so its handle is handed back as a new local
				// reference and not as a primitive.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java COMMAND_TYPE object wrapped in its managed peer.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// GetObject reuses an existing managed wrapper for this Java object or makes
					// one, and takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the FromJsonString callback, which takes one string argument and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			// Built with JNINativeWrapper.CreateDelegate around an Action of three pointers:
			// environment, this, and the string argument.
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference stays owned by Java, so it is read with DoNotTransfer and
				// not released here.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			// Copies the managed string into a new Java string; the local reference must outlive
			// the call and is freed in finally.
			var native_str = JNIEnv.NewString (str);
			try {
				// A stack array of one argument avoids a heap allocation and is released when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even if the Java call throws, so a failing parse does not leak a local
				// reference.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for the FromString callback; unlike the JSON variant it is declared
		/// virtual here, not override.
		/// </summary>
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			// Uses a delegate type that already matches the native signature, so no extra wrapping
			// through JNINativeWrapper is done.
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed override of FromString receives the
				// converted text.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			// Same marshalling as FromJsonString: a new Java string, a single argument slot, and
			// release of the reference in finally.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for the ToJsonString callback, which returns a Java string.
		/// </summary>
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToJsonString, which may itself be an override, and hands Java
				// a new local string reference.
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			// The result is declared nullable, unlike CommandName, so a null Java string is passed
			// on to the caller as null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ToString callback, built directly with a matching delegate type.
		/// </summary>
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Because ToString is virtual, a managed subclass's override answers Java's
				// toString-style call here.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			try {
				// Routes object.ToString for this peer to the Java method named ToString, so the
				// text comes from the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCommand callback, which returns a Java string.
		/// </summary>
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed GetCommand result is converted to a new Java string for the caller.
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			try {
				// Reads the command string from Java and frees the returned local reference after
				// converting it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getmode callback, whose Java return type is short.
		/// </summary>
		static Delegate? cb_getmode_Getmode_S;
#pragma warning disable 0169
		static Delegate GetGetmodeHandler ()
		{
			if (cb_getmode_Getmode_S == null)
				cb_getmode_Getmode_S = new _JniMarshal_PP_S (n_Getmode);
			return cb_getmode_Getmode_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_Getmode (IntPtr jnienv, IntPtr native__this)
		{
			// Primitive callbacks return default, which is zero, when the environment cannot be
			// entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Getmode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A thrown exception also yields zero to Java, so a zero mode can mean either a
				// real value or a failed callback.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='getmode' and count(parameter)=0]"
		[Register ("getmode", "()S", "GetGetmodeHandler")]
		public virtual unsafe short Getmode ()
		{
			try {
				// The JNI signature "()S" returns a Java short, which maps directly to C# short
				// with no conversion.
				short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getmode.()S", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getreadrate callback, whose Java return type is int.
		/// </summary>
		static Delegate? cb_getreadrate_Getreadrate_I;
#pragma warning disable 0169
		static Delegate GetGetreadrateHandler ()
		{
			if (cb_getreadrate_Getreadrate_I == null)
				cb_getreadrate_Getreadrate_I = new _JniMarshal_PP_I (n_Getreadrate);
			return cb_getreadrate_Getreadrate_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Getreadrate (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Getreadrate ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='getreadrate' and count(parameter)=0]"
		[Register ("getreadrate", "()I", "GetGetreadrateHandler")]
		public virtual unsafe int Getreadrate ()
		{
			try {
				// "()I" returns a Java int, which maps to C# int.
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getreadrate.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getversion callback, which returns a short like getmode.
		/// </summary>
		static Delegate? cb_getversion_Getversion_S;
#pragma warning disable 0169
		static Delegate GetGetversionHandler ()
		{
			if (cb_getversion_Getversion_S == null)
				cb_getversion_Getversion_S = new _JniMarshal_PP_S (n_Getversion);
			return cb_getversion_Getversion_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_Getversion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Getversion ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='getversion' and count(parameter)=0]"
		[Register ("getversion", "()S", "GetGetversionHandler")]
		public virtual unsafe short Getversion ()
		{
			try {
				// Reads the Java short with the same Int16 invoke used by Getmode.
				short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getversion.()S", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setmode callback, which takes a short and returns nothing.
		/// </summary>
		static Delegate? cb_setmode_Setmode_S_V;
#pragma warning disable 0169
		static Delegate GetSetmode_SHandler ()
		{
			if (cb_setmode_Setmode_S_V == null)
				cb_setmode_Setmode_S_V = new _JniMarshal_PPS_V (n_Setmode_S);
			return cb_setmode_Setmode_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setmode_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The short arrives already as a primitive from Java, so no conversion or
				// reference cleanup is needed before calling the managed setter.
				__this.Setmode (value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='setmode' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setmode", "(S)V", "GetSetmode_SHandler")]
		public virtual unsafe void Setmode (short value)
		{
			try {
				// Primitive arguments carry no JNI references, so unlike the string setters
				// nothing is released afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmode.(S)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setreadrate callback, which takes an int.
		/// </summary>
		static Delegate? cb_setreadrate_Setreadrate_I_V;
#pragma warning disable 0169
		static Delegate GetSetreadrate_IHandler ()
		{
			if (cb_setreadrate_Setreadrate_I_V == null)
				cb_setreadrate_Setreadrate_I_V = new _JniMarshal_PPI_V (n_Setreadrate_I);
			return cb_setreadrate_Setreadrate_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setreadrate_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Setreadrate (value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='setreadrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setreadrate", "(I)V", "GetSetreadrate_IHandler")]
		public virtual unsafe void Setreadrate (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the single argument slot passed to "(I)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setreadrate.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setversion callback, which takes a short like setmode.
		/// </summary>
		static Delegate? cb_setversion_Setversion_S_V;
#pragma warning disable 0169
		static Delegate GetSetversion_SHandler ()
		{
			if (cb_setversion_Setversion_S_V == null)
				cb_setversion_Setversion_S_V = new _JniMarshal_PPS_V (n_Setversion_S);
			return cb_setversion_Setversion_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setversion_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SimulateInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Setversion (value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SimulateInventory']/method[@name='setversion' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setversion", "(S)V", "GetSetversion_SHandler")]
		public virtual unsafe void Setversion (short value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter with signature "(S)V"; the same virtual dispatch rule as
				// the other members decides which Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setversion.(S)V", this, __args);
			} finally {
			}
		}

	}
}
