/*
 * Lets .NET code create and call the Java class com/zebra/rfid/ZIOTC_SDK/Command_GetTags through
 * JNI. Every managed member marshals its arguments, invokes the Java method with the matching
 * signature through the static _members table and unmarshals the result. Every static n_ method
 * handles the reverse direction, running a managed override when Java calls the member. This class
 * adds FromString and a Java-backed ToString to the members it shares with Command. A constructor
 * must bind a Java instance to Handle before other members are used.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetTags", DoNotGenerateAcw=true)]
	public class Command_GetTags : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

		/// <summary>
		/// Per-class JNI table shared by every instance. The Java class is resolved once, and each
		/// method ID is cached under the "name.signature" key that a member passes in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetTags", typeof (Command_GetTags));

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
		/// Used when a Java object already exists. Depending on transfer, the wrapper either adopts
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Command_GetTags (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/constructor[@name='Command_GetTags' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_GetTags () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle right after the zero-handle base call means Java-side construction
			// already bound this object, so no second Java instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Passing GetType() means a managed subclass gets an instance of its own Java
				// counterpart class rather than of Command_GetTags.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle comes before FinishCreateInstance runs the Java ()V constructor, so
				// callbacks from that constructor already resolve to this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached once through ??= and held in a static field, so it stays alive as
		/// long as Java may call through the native pointer made from it.
		/// </summary>
		static global::System.Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this connector by the name in CommandName's Register attribute when
		/// it registers natives for a managed subclass that overrides CommandName.
		/// </summary>
		static global::System.Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandName (nint jnienv, nint native__this)
		{
			// If the runtime cannot accept the call, Java gets 0, a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// Resolves the managed object for the Java receiver without taking over the
				// reference, which stays owned by Java's frame.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Exceptions are not allowed to cross into the Java frame. The runtime's handler
				// takes them, and Java gets a default result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string? CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='getCommandName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				// Must equal the Java name and descriptor exactly; _members uses it to find and
				// cache the jmethodID.
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {

					// Dispatches virtually only when the runtime type is exactly Command_GetTags.
					// For a managed subclass it calls non-virtually, so the Java body runs instead
					// of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the Java object behind the managed COMMAND_TYPE
				// result, or 0 if that result is null.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='getCommandType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed COMMAND_TYPE wrapper for the Java result, creating one
					// if none is registered, and takes over the local reference.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the argument into a .NET string while leaving the caller's reference
				// alone.
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			const string __id = "FromJsonString.(Ljava/lang/String;)V";
			// NewString gives a local jstring, or 0 for a null str, which the finally block frees.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds str reachable until the Java call is done. DeleteLocalRef
				// releases the reference even if Java threw, so repeated calls do not use up local
				// references.
				global::System.GC.KeepAlive (str);
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for FromString. FromString is declared virtual here, not override, so
		/// subclasses override this declaration.
		/// </summary>
		static global::System.Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			return cb_FromString_FromString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Hands the converted text to the managed FromString, which runs a subclass
				// override when one exists.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			// Key for the Java FromString(String) method. It is distinct from FromJsonString's key
			// even though both take one String.
			const string __id = "FromString.(Ljava/lang/String;)V";
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Calls Java FromString with the single argument slot, virtually for
				// Command_GetTags itself and non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='ToJsonString' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for the Java method named ToString with a capital T, which JNI treats as
		/// a different method from java.lang.Object's toString.
		/// </summary>
		static global::System.Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetToStringHandler ()
		{
			return cb_ToString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString; for a subclass that overrides it, Java receives the
				// override's text.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='ToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			// Because this overrides object.ToString, .NET string conversions of this object, such
			// as interpolation, make a JNI call to the Java ToString method.
			const string __id = "ToString.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned jstring; a Java null yields null, which the
				// string? return type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One-time delegate cache for getCommand's path from Java into managed code.
		/// </summary>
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends the managed GetCommand result, which is the override where one exists,
				// back to Java as a new local string.
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetTags']/method[@name='getCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			// Lookup key for the Java getCommand method, which takes no parameters and returns a
			// String.
			const string __id = "getCommand.()Ljava/lang/String;";
			try {

				// The call is non-virtual for a managed subclass, so the Java getCommand body runs
				// rather than re-entering the override through n_GetCommand.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
