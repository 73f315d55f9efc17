/*
 * Wraps the Java class com/zebra/rfid/ZIOTC_SDK/Command_admpassword so managed code can get and
 * set its OldPassword, Password and ReEnter strings, read its command name, type and command
 * string, and convert it to and from JSON and plain text. Each managed member forwards to the Java
 * method with the same JNI name and signature, using the shared _members table. Each static n_
 * method, reached through its Get...Handler, carries a call from Java back into the managed
 * property or method, so a managed subclass override can answer it. Strings cross the boundary as
 * JNI local references: NewString creates them, and they are released either in a finally block or
 * by GetString with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Command_admpassword", DoNotGenerateAcw=true)]
	public class Command_admpassword : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Reads the JNI class handle from _members; the new modifier hides the base Command
		/// member, so code asking this type gets this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table means base-class code that invokes through
			// JniPeerMembers resolves methods against
			// com/zebra/rfid/ZIOTC_SDK/Command_admpassword.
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Command_admpassword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default constructor is not referenced by name.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "The default constructor is not referenced by name.")]
		public unsafe Command_admpassword ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound when the base constructor returns, no new Java object
			// is created, so at most one Java instance backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Command_admpassword) creates the instance
				// for the actual runtime type, including a managed subclass, using the no-argument
				// ()V constructor signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then
				// manages and releases it; the handle is bound before construction is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same ()V signature on the object just bound to this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getCommandName; it stays null until
		/// GetGetCommandNameHandler first builds it, and after that the same delegate is returned
		/// every time.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on CommandName, which is how this connector is found; it
		/// wraps n_GetCommandName with JNINativeWrapper.CreateDelegate.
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
			// If the marshal scope cannot be opened, zero is returned, which Java sees as a null
			// string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer because the this-reference belongs to the Java caller; the managed
				// peer for that object is looked up, and the ! assumes one is found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading CommandName through the managed property lets a managed override answer
				// Java; NewString makes a local reference that becomes the JNI return value.
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through JNI, so the exception is passed to
				// the runtime's handler and a zero handle, Java null, is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, closing the scope it
				// opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string? CommandName {
			[global::Android.Runtime.RegisterAttribute ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					// Virtual invocation by the "name.signature" key, so a Java subclass override
					// of getCommandName is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it; a Java null yields null, which matches the string? type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the command-name callback, here for getCommandType.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the COMMAND_TYPE object
				// behind the managed value.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.RegisterAttribute ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// Wraps the returned reference as a COMMAND_TYPE peer and takes ownership of
					// that local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The OldPassword, Password and ReEnter callbacks build their delegates directly with new
		/// rather than through JNINativeWrapper.CreateDelegate; the caching works the same way.
		/// </summary>
		static Delegate? cb_getOldPassword_GetOldPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOldPasswordHandler ()
		{
			if (cb_getOldPassword_GetOldPassword_Ljava_lang_String_ is null)
				cb_getOldPassword_GetOldPassword_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetOldPassword);
			return cb_getOldPassword_GetOldPassword_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetOldPassword (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java call to getOldPassword is answered by the managed property getter, so a
				// managed override decides the value.
				return JNIEnv.NewString (__this.OldPassword);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setOldPassword callback, whose delegate type _JniMarshal_PPL_V takes one
		/// reference argument and returns nothing.
		/// </summary>
		static Delegate? cb_setOldPassword_SetOldPassword_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetOldPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setOldPassword_SetOldPassword_Ljava_lang_String__V is null)
				cb_setOldPassword_SetOldPassword_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetOldPassword_Ljava_lang_String_);
			return cb_setOldPassword_SetOldPassword_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOldPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Void callbacks have no value to return, so a failed marshal scope simply exits.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string argument belongs to the Java caller, so DoNotTransfer copies it
				// without releasing that reference.
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the property lets a managed override of the setter receive the
				// value sent from Java.
				__this.OldPassword = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable, so the getter applies ! to the GetString result; a Java null
		/// still arrives as null at run time.
		/// </summary>
		public virtual unsafe string OldPassword {
			[global::Android.Runtime.RegisterAttribute ("getOldPassword", "()Ljava/lang/String;", "GetGetOldPasswordHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOldPassword.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter is registered on its own as setOldPassword, with its own connector,
			// GetSetOldPassword_Ljava_lang_String_Handler.
			[global::Android.Runtime.RegisterAttribute ("setOldPassword", "(Ljava/lang/String;)V", "GetSetOldPassword_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally can always delete it,
				// even when the call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, holding the string reference for the
					// single parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual invocation, so a Java override of setOldPassword runs instead of the
					// base setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOldPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference after each call keeps repeated sets from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Password follows the OldPassword pattern exactly: cached getter and setter callbacks for
		/// Java, and a property that forwards to getPassword and setPassword.
		/// </summary>
		static Delegate? cb_getPassword_GetPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_Ljava_lang_String_ is null)
				cb_getPassword_GetPassword_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPassword);
			return cb_getPassword_GetPassword_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives a new local string built from the managed Password value, so a
				// managed override decides what Java sees.
				return JNIEnv.NewString (__this.Password);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_SetPassword_Ljava_lang_String__V is null)
				cb_setPassword_SetPassword_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_SetPassword_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				// Routes a Java setPassword call into the managed property setter.
				__this.Password = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, setting Password to "abc" builds one Java string, passes it to setPassword
		/// as the single argument, then deletes that local reference in the finally block.
		/// </summary>
		public virtual unsafe string Password {
			[global::Android.Runtime.RegisterAttribute ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ReEnter is the third string property with the same shape, forwarding to getReEnter and
		/// setReEnter.
		/// </summary>
		static Delegate? cb_getReEnter_GetReEnter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReEnterHandler ()
		{
			if (cb_getReEnter_GetReEnter_Ljava_lang_String_ is null)
				cb_getReEnter_GetReEnter_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetReEnter);
			return cb_getReEnter_GetReEnter_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetReEnter (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ReEnter);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setReEnter_SetReEnter_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetReEnter_Ljava_lang_String_Handler ()
		{
			if (cb_setReEnter_SetReEnter_Ljava_lang_String__V is null)
				cb_setReEnter_SetReEnter_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetReEnter_Ljava_lang_String_);
			return cb_setReEnter_SetReEnter_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReEnter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.ReEnter = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe string ReEnter {
			[global::Android.Runtime.RegisterAttribute ("getReEnter", "()Ljava/lang/String;", "GetGetReEnterHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReEnter.()Ljava/lang/String;", this, null);
					// Copies the result of getReEnter and releases its local reference; like the
					// other two string properties, it is declared non-nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setReEnter", "(Ljava/lang/String;)V", "GetSetReEnter_Ljava_lang_String_Handler")]
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReEnter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the FromJsonString callback, built with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed FromJsonString, so a managed override handles the
				// text; in this class that call goes straight back to the Java method.
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI name is FromJsonString with a capital F, so it binds to a Java method of exactly
		/// that spelling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			// A null str becomes a zero handle, which Java receives as a null argument.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Any parsing and field assignment happen on the Java side; this wrapper only
				// passes the text along and keeps no copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cache for the FromString callback, built directly with new like the property callbacks.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// FromString is virtual rather than override, so it is introduced at this level and sends
		/// its text to the Java method spelled FromString.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed ToJsonString result is turned into a Java string; a null result
				// becomes a zero handle.
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			try {
				// The JSON text comes from the Java ToJsonString method and is copied into a
				// managed string, while TransferLocalRef releases the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the ToString callback, built directly with new even though ToString is an
		/// override.
		/// </summary>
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString, which in this class forwards to the Java method
				// spelled ToString.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			try {
				// The key "ToString.()Ljava/lang/String;" names a Java method spelled ToString,
				// separate from java.lang.Object's toString, so this override returns whatever
				// that Java method builds.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admpassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed GetCommand, so a managed override supplies the string returned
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

		[global::Android.Runtime.RegisterAttribute ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string GetCommand ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				// Copies the getCommand result and releases its local reference; the ! treats it
				// as non-null to match the string return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The one member table for this class, pairing the JNI class name with the managed type;
		/// every forwarding call above looks up its Java method here by its name.signature key.
		/// Being static readonly, it is set up with the type, before any instance member can use
		/// it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_admpassword", typeof (Command_admpassword));
	}
}
