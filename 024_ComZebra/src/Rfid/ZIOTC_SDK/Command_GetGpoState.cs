/*
 * Exposes a Java command class to .NET through JNI in both directions. Managed callers create it
 * and call FromJsonString, ToJsonString, GetCommand, CommandName and CommandType, each of which is
 * forwarded to the Java method found in the static _members table. Java callers reach the n_
 * bridge methods, whose delegates are built on demand by the handler methods listed in the
 * Register attributes. Each bridge maps the Java object to its managed peer, invokes the member
 * and marshals the result back. The CloudCommand constant is bound to the Java field cloudCommand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetGpoState", DoNotGenerateAcw=true)]
	public class Command_GetGpoState : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/field[@name='cloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = (string) "GET:/cloud/gpo";

		/// <summary>
		/// Declared `new` to hide the inherited class_ref, so code using this type gets the handle
		/// of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so base-class plumbing looks methods up on this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the bound Java class and managed type, which
		/// the runtime checks against an instance's real type when dispatching.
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
		/// Binds to an already existing Java object, owning or borrowing the handle as transfer
		/// says.
		/// </summary>
		protected Command_GetGpoState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/constructor[@name='Command_GetGpoState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetGpoState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless, void-returning constructor.
			const string __id = "()V";

			// A handle that is already set means a Java object exists for this instance, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// The instance's runtime type is passed so a managed subclass gets its own Java
				// class.
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The returned local reference is taken over by the wrapper instead of being left
				// to expire.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Comes after SetHandle so callbacks during Java construction can map back to this
				// instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the getCommandName bridge delegate, empty until first requested;
		/// holding it keeps it alive for native callers.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		/// <summary>
		/// Creates the delegate lazily; a race between threads only produces equivalent delegates.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetCommandName;
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __extraRefsTransition = default;
			global::Java.Interop.JniRuntime? __runtime = null;
			// If the runtime refuses entry, a zero handle goes back to Java as null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRefsTransition, out __runtime)) return default;

			try {
				// The Java caller keeps ownership of native__this, so the lookup must not release
				// it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetGpoState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Exceptions are reported through the runtime instead of crossing into Java; the
				// result falls back to null.
				__runtime?.OnUserUnhandledException (ref __extraRefsTransition, __e);
				return default;
			} finally {
				// Always closes the transition opened by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRefsTransition);
			}
		}

		/// <summary>
		/// Cached delegate for the getCommandType bridge, created on first request.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = (_JniMarshal_PP_L) n_GetCommandType;
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __extraRefsTransition = default;
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRefsTransition, out __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetGpoState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the enum value, owned by the caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __extraRefsTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRefsTransition);
			}
		}

		/// <summary>
		/// Cached delegate for the FromJsonString bridge, created on first request.
		/// </summary>
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = (_JniMarshal_PPL_V) n_FromJsonString_Ljava_lang_String_;
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Interop.JniTransition __extraRefsTransition = default;
			global::Java.Interop.JniRuntime? __runtime = null;
			// Void bridge, so failing to enter simply returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRefsTransition, out __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetGpoState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the borrowed Java string into managed memory and leaves native_str alone.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Invokes the managed FromJsonString, so a .NET override takes effect.
				__this.FromJsonString (p0);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __extraRefsTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRefsTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			// Selects FromJsonString taking one java.lang.String and returning void.
			const string __id = "FromJsonString.(Ljava/lang/String;)V";
			// This local string reference belongs to this method until the finally block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Space for exactly one JNI argument, the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Dispatches virtually, so Java overrides of FromJsonString are honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so a Java exception cannot leak the local reference.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for the ToJsonString bridge, null until its handler is first asked for.
		/// </summary>
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = (_JniMarshal_PP_L) n_ToJsonString;
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __extraRefsTransition = default;
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRefsTransition, out __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetGpoState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed JSON text to a new local Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __extraRefsTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRefsTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			const string __id = "ToJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text, then releases the returned local reference because of
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCommand bridge, created on first request.
		/// </summary>
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetCommand;
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __extraRefsTransition = default;
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRefsTransition, out __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetGpoState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Answers Java's getCommand with the managed GetCommand result as a new local
				// string.
				return global::Android.Runtime.JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __extraRefsTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRefsTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			const string __id = "getCommand.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference Java returned is consumed here once its text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/method[@name='getCommandName' and count(parameter)=0]"
		public override unsafe string? CommandName {
			// Register on the getter ties Java's getCommandName to this property and its callback
			// handler.
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// No value is cached; every read crosses into Java again.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetGpoState']/method[@name='getCommandType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
			// Links Java's getCommandType to this getter and its callback handler.
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// One static table per class, keyed by its JNI name; all outbound calls above resolve and
		/// cache method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetGpoState", typeof (Command_GetGpoState));
	}
}
