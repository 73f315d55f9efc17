/*
 * Lets .NET code create and call the Java class
 * com/zebra/rfid/ZIOTC_SDK/Command_GetSupportedLinkprofiles through JNI. Each managed member
 * converts its arguments, calls the Java method of the same signature through the shared static
 * _members table and converts the result back. Each static n_ method carries calls the other way,
 * routing a Java call into a managed override. A constructor must bind a Java instance to Handle
 * before any member is used.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetSupportedLinkprofiles", DoNotGenerateAcw=true)]
	public class Command_GetSupportedLinkprofiles : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {


		/// <summary>
		/// Registered as the Java field cloudCommand. Because this is a C# const, the literal is
		/// copied into each calling assembly when that assembly is compiled, so callers see a
		/// changed value only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("cloudCommand")]
		public const string CloudCommand = (string) "GET:/cloud/config";

		/// <summary>
		/// One JNI lookup table for the class, shared by all instances. It resolves the Java class
		/// once and caches each method ID under the "name.signature" key that the members below
		/// pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetSupportedLinkprofiles", typeof (Command_GetSupportedLinkprofiles));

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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Command_GetSupportedLinkprofiles (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']/constructor[@name='Command_GetSupportedLinkprofiles' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_GetSupportedLinkprofiles () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle here means a Java-side
			// construction has already bound this object. Returning early keeps a second Java
			// instance from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Using GetType() instead of this class's type lets a managed subclass be backed
				// by its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java ()V constructor,
				// so a Java callback made during construction can already find this managed peer.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Marshal delegate for getCommandName. It is built at most once and kept in a static field
		/// so it stays reachable while native code holds a pointer made from it.
		/// </summary>
		static global::System.Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in CommandName's Register attribute. The runtime calls it by that
		/// name when a managed subclass that overrides CommandName registers its native methods.
		/// </summary>
		static global::System.Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandName (nint jnienv, nint native__this)
		{
			// A false result means the managed runtime cannot accept this call now; returning 0
			// gives Java a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// Finds the managed peer of the Java receiver. DoNotTransfer is used because that
				// reference belongs to Java's calling frame.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetSupportedLinkprofiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed CommandName, which is the override if a subclass defines one,
				// and returns it as a new local jstring. A null result becomes 0, which is a Java
				// null.
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// An exception must not unwind through the Java frame, so it goes to the runtime's
				// unhandled-exception handling and Java receives a null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on every path that entered the
				// try, including after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string? CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']/method[@name='getCommandName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				// Key under which _members caches the jmethodID. It must match the Java name and
				// signature exactly, or the lookup fails at run time.
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {

					// The call is virtual when this object's runtime type is this class. For a
					// managed subclass it is made non-virtually, so the Java code runs instead of
					// looping back into the override through n_GetCommandName.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned jstring into a .NET string and frees the local reference;
					// a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCommandTypeHandler ()
		{
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetSupportedLinkprofiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the Java object behind the returned
				// COMMAND_TYPE wrapper, or 0 when the override returns null.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']/method[@name='getCommandType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetSupportedLinkprofiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			const string __id = "FromJsonString.(Ljava/lang/String;)V";
			// Local jstring for the argument, or 0 when str is null. It is valid only during this
			// call and is freed in the finally block.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both steps run even when the Java method throws. KeepAlive keeps str reachable
				// until the call has returned, and DeleteLocalRef frees the reference from
				// NewString so repeated calls do not fill the local reference table.
				global::System.GC.KeepAlive (str);
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static global::System.Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetToJsonStringHandler ()
		{
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToJsonString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetSupportedLinkprofiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']/method[@name='ToJsonString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			const string __id = "ToJsonString.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCommandHandler ()
		{
			return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommand (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetSupportedLinkprofiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetSupportedLinkprofiles']/method[@name='getCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			const string __id = "getCommand.()Ljava/lang/String;";
			try {

				// Looks up getCommand by its key and returns its text as a .NET string, or null
				// when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
