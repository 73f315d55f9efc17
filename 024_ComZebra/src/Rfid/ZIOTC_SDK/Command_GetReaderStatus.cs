/*
 * Lets managed code create a Java command object and call its members, and lets Java call back
 * into managed overrides of those members. Each managed member forwards to the Java method named
 * in its Register attribute through the shared _members table, converting strings and object
 * handles on the way in and out. The reverse path goes through a connector method that builds and
 * caches a delegate to a static n_ method. That n_ method recovers the managed instance from the
 * Java reference, calls the managed member and converts the result back for Java. Both directions
 * depend on _members being bound to the same Java class named in the type's Register attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetReaderStatus", DoNotGenerateAcw=true)]
	public class Command_GetReaderStatus : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/field[@name='cloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = "GET:/cloud/status";

		/// <summary>
		/// Cached callback delegates, one per member Java can call back into. Each is filled the
		/// first time its connector is asked and then reused, so the delegate stays referenced for
		/// as long as the type is loaded.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, read from the peer members table so it always names the
		/// class the calls below resolve against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's own member table, so inherited plumbing looks methods
		/// up on this Java class and not on the base Command class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members metadata is trimming-safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reported to the base object as the Java class this wrapper stands for, alongside
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members metadata is trimming-safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members metadata is trimming-safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected Command_GetReaderStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static because all instances share one lookup table, keyed by the "name.descriptor"
		/// strings used in the calls below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetReaderStatus", typeof (Command_GetReaderStatus));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/constructor[@name='Command_GetReaderStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetReaderStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already made this object and bound the wrapper
			// to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, which may be a managed subclass.
				// SetHandle then takes over the returned local reference, and only after that does
				// FinishCreateInstance run the no-argument Java constructor; the constructor call
				// needs the handle already in place, so the three steps must keep this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of CommandName, consulted when Java dispatches
		/// getCommandName to a managed override; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal environment cannot be entered, a zero handle is returned, which Java
			// receives as null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer because the reference belongs to the Java caller; the wrapper
				// looked up or created here must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString gives Java a fresh local reference to a copy of the managed string,
				// which becomes the JNI return value.
				return global::Android.Runtime.JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that got past BeginMarshalMethod, so each successful Begin is
				// closed exactly once.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe string CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/method[@name='getCommandName' and count(parameter)=0]"
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					// The key is the Java method name and its JNI descriptor joined by a dot:
					// getCommandName, no parameters "()", returning java.lang.String
					// "Ljava/lang/String;". A misspelt key is only found out when the lookup runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the text; the ! only marks the result as non-null for the compiler.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a new local reference to the peer of the returned
				// enum object, or zero when the property returns null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// Wraps the returned Java enum object, reusing a registered managed peer where
					// one exists, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string reference belongs to the caller, so it is read without being
				// freed; a Java null arrives here as a null managed string.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string str)
		{
			// This local reference is created here and must be released; the finally block deletes
			// it even if the Java method throws.
			var native_str = JNIEnv.NewString (str);
			try {
				// One slot on the stack, matching the single String parameter in the descriptor
				// "(Ljava/lang/String;)V", where V means no return value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed JSON text is copied into a new Java string that the Java caller then
				// owns.
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string ToJsonString ()
		{
			try {
				// Same call shape as CommandName: the Java return value is converted, and its
				// local reference freed, in one step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override's result is copied into a new Java string for the caller.
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetReaderStatus']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string GetCommand ()
		{
			try {
				// The key uses the Java spelling getCommand, not the managed name GetCommand; only
				// the Java spelling resolves.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
