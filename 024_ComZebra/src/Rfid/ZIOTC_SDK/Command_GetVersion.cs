/*
 * Wraps a Java command class so managed code can use it as a Command, with calls running in both
 * directions between managed code and Java. Each public member forwards to the Java method with
 * the same JNI signature through the per-type _members table. Each static n_ callback works the
 * other way: Java calls it through a lazily cached handler delegate, and it runs the managed
 * member and converts the result back for Java. The shared state is _members plus the cached
 * delegates. An instance needs a Java handle before any member is called, either from the public
 * constructor or from the protected one, which adopts an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetVersion", DoNotGenerateAcw=true)]
	public class Command_GetVersion : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from its JNI name, for binding
		/// code that needs the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so instance calls resolve method ids against
		/// this Java class rather than the base Command's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnconditionalSuppressMessageAttribute", Justification = "Types preserved with [Register(DoNotGenerateAcw=true)]")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares an instance against when choosing how to dispatch calls;
		/// it comes from the same _members table as ThresholdType below.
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
		/// Adopts an existing Java object; transfer decides whether the wrapper takes over, copies
		/// or leaves the passed reference, so a wrong value leaks or double-frees it.
		/// </summary>
		protected Command_GetVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/constructor[@name='Command_GetVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const global::System.String __id = "()V";
			// A non-zero handle means a Java object already backs this wrapper, as when the
			// runtime activates it from Java, so creating a second one must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Passes the runtime type rather than this class, so a managed subclass is created
				// as its own registered Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from creation
				// and keep it as its handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction against the handle set on the line above, so it must stay
				// after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; null until GetGetCommandNameHandler first runs, then reused
		/// for the life of the process.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		/// <summary>
		/// Named as the connector in the Register attribute on the CommandName getter; ??= builds
		/// the delegate once, and a thread race at most builds a spare that works the same.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point Java uses for getCommandName. If BeginMarshalMethod fails, it returns a
			// null reference without touching managed code.
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;

			try {
				// DoNotTransfer because Java still owns native__this; the call only finds or
				// creates the managed wrapper for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new Java string local reference for Java to use as the method result;
				// a null CommandName gives a null reference.
				var __ret = JNIEnv.NewString (__this.CommandName);
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception goes to the runtime and a null reference is returned, so no
				// managed exception unwinds through Java frames.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the transition opened by a successful BeginMarshalMethod on both the
				// normal and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='getCommandName' and count(parameter)=0]"
		public override unsafe string? CommandName {
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				// For a managed subclass the Java implementation is called non-virtually, so the
				// call does not loop back through n_GetCommandName into the override.
				const global::System.String __id = "getCommandName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate GetGetCommandTypeHandler ()
		{
			// Connector for the CommandType getter; caches its delegate the same way as
			// GetGetCommandNameHandler.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a fresh local reference to the value's Java object,
				// or a null handle when CommandType is null.
				var __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='getCommandType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const global::System.String __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Finds or creates the managed wrapper for the returned Java object and takes
					// over its local reference; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			// Uses the PPL_V delegate shape: JNI environment, this, one object argument, and no
			// return value.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java owns native_str, so the text is copied with DoNotTransfer and the reference
				// is left for Java to free.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// A void method, so on an exception the catch below only reports it and Java sees
				// a normal return.
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			const global::System.String __id = "FromJsonString.(Ljava/lang/String;)V";
			// Converts str to a Java local reference (null stays null); the finally block deletes
			// it even when the Java call throws.
			var native_str = JNIEnv.NewString (str);
			try {
				// One argument slot on the stack, matching the single String parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			return cb_FromString_FromString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			const global::System.String __id = "FromString.(Ljava/lang/String;)V";
			// Same marshalling as FromJsonString: the local string reference lives only for the
			// call and is always deleted afterwards.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ToJsonString, which for this class calls straight back into
				// Java unless a managed subclass overrides it.
				var __ret = JNIEnv.NewString (__this.ToJsonString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			const global::System.String __id = "ToJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_ToString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString override below, so Java receives what Java's toString
				// produced unless a managed subclass replaces it.
				var __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const global::System.String __id = "ToString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result and frees its local reference; a null Java result gives
				// null.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed GetCommand result into a new local reference that Java
				// receives as the return value.
				var __ret = JNIEnv.NewString (__this.GetCommand ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetVersion']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			const global::System.String __id = "getCommand.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls the Java getCommand and copies its result; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One table per type, keyed by the JNI class name; every managed-to-Java call above takes
		/// its method id from here, and an unregistered name fails only when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetVersion", typeof (Command_GetVersion));
	}
}
