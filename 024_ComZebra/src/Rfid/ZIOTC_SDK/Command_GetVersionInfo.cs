/*
 * Binds a second Java command class to managed code, working the same way: public members call
 * Java through _members, and static n_ callbacks, reached through cached connector delegates,
 * carry Java calls to managed overrides. It also exposes the Java field cloudCommand as a const
 * string, which C# copies into each caller at compile time. Changing that value therefore needs
 * callers rebuilt. Every member call needs a Java handle, which one of the two constructors sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetVersionInfo", DoNotGenerateAcw=true)]
	public class Command_GetVersionInfo : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/field[@name='CloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = (string) "GET:/cloud/version";

		/// <summary>
		/// JNI handle of this Java class, taken from _members, for code needing the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes instance calls on this type look up method ids in this class's table, not the base
		/// Command's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnconditionalSuppressMessageAttribute", Justification = "Types preserved with [Register(DoNotGenerateAcw=true)]")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used, with ThresholdType below, to decide whether calls go through Java
		/// virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnconditionalSuppressMessageAttribute", Justification = "Types preserved with [Register(DoNotGenerateAcw=true)]")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnconditionalSuppressMessageAttribute", Justification = "Types preserved with [Register(DoNotGenerateAcw=true)]")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer states who owns javaReference
		/// afterwards.
		/// </summary>
		protected Command_GetVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/constructor[@name='Command_GetVersionInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetVersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const global::System.String __id = "()V";
			// Skips creation when a handle is already set, so one wrapper never ends up backed by
			// two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// The runtime type decides which Java type is created, so managed subclasses get
				// their own Java peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference as this wrapper's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, since it finishes construction on that handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		static Delegate GetGetCommandNameHandler ()
		{
			// Connector named in the Register attribute on CommandName; the delegate is created on
			// first request and cached.
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			// If the transition into managed code cannot start, Java gets a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;

			try {
				// Looks up the managed object for Java's this without taking ownership of that
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the name as a new Java string reference; a null CommandName becomes a
				// null reference.
				var __ret = JNIEnv.NewString (__this.CommandName);
				return __ret;
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime instead of letting it cross into Java, then
				// returns a null reference.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always ends the marshal transition once it has begun.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/method[@name='getCommandName' and count(parameter)=0]"
		public override unsafe string? CommandName {
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				const global::System.String __id = "getCommandName.()Ljava/lang/String;";
				try {
					// A managed subclass reaches the Java method non-virtually here, which keeps
					// it from re-entering its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the local reference; a null Java string gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate GetGetCommandTypeHandler ()
		{
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a local reference to the value's Java object; a null value gives a
				// null handle.
				var __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/method[@name='getCommandType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const global::System.String __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object, reusing an existing wrapper where there is
					// one, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java argument without taking ownership, since Java frees it after the
				// call returns.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				// There is no return value, so an exception is only reported and the call returns
				// normally to Java.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			const global::System.String __id = "FromJsonString.(Ljava/lang/String;)V";
			// Creates a local reference for the argument; the finally block frees it whether or
			// not the call succeeds.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Fills the single argument slot that the "(Ljava/lang/String;)V" signature
				// expects.
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate GetToJsonStringHandler ()
		{
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed ToJsonString result into a Java string reference for Java's
				// caller.
				var __ret = JNIEnv.NewString (__this.ToJsonString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			const global::System.String __id = "ToJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java JSON text and frees its reference; null passes through as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
		static Delegate GetGetCommandHandler ()
		{
			return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed GetCommand result into a new Java string reference that
				// Java receives as the return value.
				var __ret = JNIEnv.NewString (__this.GetCommand ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersionInfo']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			const global::System.String __id = "getCommand.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the command text from Java and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-type member table keyed by this class's JNI name; all calls to Java above depend on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetVersionInfo", typeof (Command_GetVersionInfo));
	}
}
