/*
 * Wraps a Java command class so .NET code can build it, read its name, type and region, convert it
 * to and from JSON, and fetch its command text, with every managed member forwarding to the Java
 * method of the same signature through the shared `_members` table. Each constructor first creates
 * the Java object and binds its handle to the managed instance, and only then can any other member
 * work on it. Each `n_` static method runs the other way: Java calls it when a managed subclass
 * overrides a member, and it looks up the managed instance and calls the override. The
 * `Get...Handler` methods build those callbacks on first use and cache them in static fields.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// The following are fields from: com.zebra.rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList
	[Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetAllSupportedStandardList", DoNotGenerateAcw=true)]
	public class Command_GetAllSupportedStandardList : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/field[@name='cloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = "GET:/cloud/supportedStandardList";
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared member table rather
		/// than looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="It is not reachable as we override the virtual method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification="It is not reachable as we override the virtual method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime resolves every Java method call on this type through this table, so it
			// must return the same `_members` instance that the members below use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the binding runtime uses to decide whether a call is made on
			// exactly this class or on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="It is not reachable as we override the virtual method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification="It is not reachable as we override the virtual method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with `ThresholdClass`; together they let the runtime tell an
			// exact instance from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; `transfer` says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Command_GetAllSupportedStandardList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/constructor[@name='Command_GetAllSupportedStandardList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetAllSupportedStandardList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so a second Java object is
			// never made for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, so a managed subclass gets a Java object of its own
				// peer class rather than of the base Java class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (@"()V", GetType (), null);
				// The instance must be bound to its handle before `FinishCreateInstance` runs,
				// because the Java constructor may call back into overridden members that look
				// this instance up by handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call with the `()V` signature on the object
				// created above.
				_members.InstanceMethods.FinishCreateInstance (@"()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/constructor[@name='Command_GetAllSupportedStandardList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Command_GetAllSupportedStandardList (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null `name` becomes a null Java reference, so the Java constructor receives null
			// rather than an empty string.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One-slot argument array on the stack; it is valid only during this call, which
				// is why the constructor is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary Java string's local
				// reference is always released; local references are a limited per-thread
				// resource.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate; holding it in a static field keeps it alive for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the `Register` attribute on
		/// `CommandName` and uses it to route Java's `getCommandName` calls to a managed override.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for `getCommandName`; it returns a new Java string, or zero
		/// (null) if marshalling cannot start or the override throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			// If the runtime cannot enter managed code, this returns null at once and never
			// touches the managed instance.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0 /*null*/;
			try {
				// `DoNotTransfer` because the `this` reference belongs to the JNI caller and must
				// not be deleted here.
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime instead of letting it cross into Java, then
				// returns null to the Java caller.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0 /*null*/;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's virtual `getCommandName`, so a Java-side override is what answers.
		/// </summary>
		public override unsafe string? CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/method[@name='getCommandName' and count(parameter)=0]"
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and releases the returned local
					// reference; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the other handlers, wired to Java's `getCommandType`.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0 /*null*/;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the managed property's Java object; a null
				// value becomes zero.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0 /*null*/;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java `COMMAND_TYPE` object that `getCommandType` produces, wrapped as a
		/// managed object.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Looks up or creates the managed wrapper for the returned Java object, and
					// the wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getRegionName_GetRegionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRegionNameHandler ()
		{
			if (cb_getRegionName_GetRegionName_Ljava_lang_String_ is null)
				cb_getRegionName_GetRegionName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRegionName);
			return cb_getRegionName_GetRegionName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRegionName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0 /*null*/;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RegionName);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0 /*null*/;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual here rather than as an override, so this class is the first in the
		/// shown hierarchy to expose `getRegionName`.
		/// </summary>
		public virtual unsafe string? RegionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/method[@name='getRegionName' and count(parameter)=0]"
			[Register ("getRegionName", "()Ljava/lang/String;", "GetGetRegionNameHandler")]
			get {
				const string __id = "getRegionName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and releases the local reference;
					// a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point Java calls for `FromJsonString`; it converts the Java string argument to
		/// .NET and passes it to the managed override, and any exception is reported and not
		/// rethrown.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference stays owned by the Java caller (`DoNotTransfer`); only
				// its contents are copied.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			// Creates a Java copy of `str`; a null `str` reaches Java as null.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				// Virtual dispatch, so a Java subclass override of `FromJsonString` handles the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string whether or not the Java method threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0 /*null*/;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the override's .NET string back into a new Java string local reference for
				// the caller.
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0 /*null*/;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			const string __id = "ToJsonString.()Ljava/lang/String;";
			try {
				// Calls Java's `ToJsonString`; the id string is the method name joined to its JNI
				// signature, and the member table resolves and caches the method from it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0 /*null*/;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetAllSupportedStandardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's `getCommand` to the managed `GetCommand` override and returns
				// the result as a new Java string.
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0 /*null*/;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetAllSupportedStandardList']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			const string __id = "getCommand.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a .NET string and frees the local reference before
				// returning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every constructor, property and
		/// method above resolves its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetAllSupportedStandardList", typeof (Command_GetAllSupportedStandardList));
	}
}
