/*
 * Exposes a Java command class to C# by forwarding its fields and methods across JNI to a Java
 * peer object, and lets Java call back into managed overrides of the same members. Calls from C#
 * go through the shared static _members table, which resolves each Java field or method from a
 * name-plus-signature string and invokes it on this object's handle. Calls from Java arrive at the
 * static n_ methods, which the runtime finds through the handler name in each Register attribute;
 * each handler getter lazily creates and caches one delegate. The three Param_ properties read and
 * write Java instance fields directly, while the other members call Java getters, setters and
 * string conversion methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw stops the build from emitting a
	/// Java wrapper for it, because the named Java class already exists and this type only mirrors
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_untraceable", DoNotGenerateAcw=true)]
	public class Command_untraceable : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Reads and writes the Java instance field itself rather than calling a getter or setter,
		/// so no Java-side logic runs on access; the lookup key is the field name followed by its
		/// JNI type descriptor.
		/// </summary>
		[Register ("AccessConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_AccessConfig AccessConfig {
			get {
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it after finding or creating the managed wrapper, so each read
				// leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_AccessConfig> (_members.InstanceFields.GetObjectValue ("AccessConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_AccessConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference to the value's Java object so it can be stored in
				// the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AccessConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_AccessConfig;", this, new JniObjectReference (__v));
				} finally {
					// Freed in finally so that repeated sets, or a set that throws, do not pile up
					// entries in the JNI local reference table; the Java field keeps its own
					// reference to the object.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same direct field access as AccessConfig, keyed on the ReportConfig field and its
		/// descriptor.
		/// </summary>
		[Register ("ReportConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig ReportConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig> (_members.InstanceFields.GetObjectValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same direct field access as AccessConfig, keyed on the UntraceableConfig field and its
		/// descriptor.
		/// </summary>
		[Register ("UntraceableConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_UntraceableConfig UntraceableConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_UntraceableConfig> (_members.InstanceFields.GetObjectValue ("UntraceableConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_UntraceableConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UntraceableConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_UntraceableConfig;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances; it caches the Java class and the field and
		/// method IDs that the string keys resolve to, so each key is looked up once rather than on
		/// every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_untraceable", typeof (Command_untraceable));

		/// <summary>
		/// Raw handle of the Java class, taken from the same table that instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups made through the base type resolve
		/// against this Java class instead of the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual managed type with the threshold type and class
		/// to choose between a virtual Java call and a non-virtual call to this class's Java code,
		/// which keeps a managed subclass override from being re-entered through its own Java
		/// wrapper.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Command_untraceable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/constructor[@name='Command_untraceable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_untraceable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature key for the no-argument Java constructor.
			const string __id = "()V";

			// A non-zero handle means the object was already bound to a Java instance, for example
			// by a derived constructor, so creating a second Java object here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class rather than of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is registered before the Java constructor runs in the next step, so
				// any Java callback made during construction can already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCommandName; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		/// <summary>
		/// The runtime finds this method by the name given in the CommandName Register attribute;
		/// it builds the delegate on the first call and returns the same one afterwards.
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
			// When the runtime cannot enter managed code, the handler returns zero, which Java
			// sees as a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer because the reference to this belongs to the Java caller and must
				// not be freed here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a local reference that is handed back to Java as the return
				// value, so it is not deleted here.
				var __ret = JNIEnv.NewString (__this.CommandName);
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the native JNI frame, so it is
				// passed to the runtime, and Java gets a default zero result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs with BeginMarshalMethod, including after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reading it calls the Java getCommandName method virtually, so a Java override of that
		/// method determines the value.
		/// </summary>
		public override unsafe string CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='getCommandName' and count(parameter)=0]"
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned string reference once it has been
					// copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getCommandType, created on first request as with
		/// CommandName.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the enum object's Java peer, which Java takes
				// over as the result.
				var __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls the Java getCommandType method and returns the managed wrapper for the enum object
		/// it gives back.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and resolves it to a
					// COMMAND_TYPE wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the short-returning delegate shape, matching the Java short in the getter's
		/// signature.
		/// </summary>
		static Delegate? cb_getCriteriaIndex_GetCriteriaIndex_S;
		static Delegate GetGetCriteriaIndexHandler ()
		{
			if (cb_getCriteriaIndex_GetCriteriaIndex_S == null)
				cb_getCriteriaIndex_GetCriteriaIndex_S = new _JniMarshal_PP_S (n_GetCriteriaIndex);
			return cb_getCriteriaIndex_GetCriteriaIndex_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetCriteriaIndex (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A primitive short crosses JNI by value, so there is no reference to create or
				// free.
				var __ret = __this.CriteriaIndex;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a void method taking one short, as in the setter's (S)V signature.
		/// </summary>
		static Delegate? cb_setCriteriaIndex_SetCriteriaIndex_S_V;
		static Delegate GetSetCriteriaIndex_SHandler ()
		{
			if (cb_setCriteriaIndex_SetCriteriaIndex_S_V == null)
				cb_setCriteriaIndex_SetCriteriaIndex_S_V = new _JniMarshal_PPS_V (n_SetCriteriaIndex_S);
			return cb_setCriteriaIndex_SetCriteriaIndex_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCriteriaIndex_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sets through the managed property, so a managed subclass override runs when Java
				// calls setCriteriaIndex.
				__this.CriteriaIndex = value;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Maps to a Java short, so the range is -32768 to 32767; get and set each call the Java
		/// getter or setter rather than a field.
		/// </summary>
		public virtual unsafe short CriteriaIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='getCriteriaIndex' and count(parameter)=0]"
			[Register ("getCriteriaIndex", "()S", "GetGetCriteriaIndexHandler")]
			get {
				const string __id = "getCriteriaIndex.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='setCriteriaIndex' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setCriteriaIndex", "(S)V", "GetSetCriteriaIndex_SHandler")]
			set {
				const string __id = "setCriteriaIndex.(S)V";
				try {
					// One argument slot on the stack avoids a heap allocation; it is valid only
					// for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for a method returning a Java long, as the J in the getter's signature
		/// shows.
		/// </summary>
		static Delegate? cb_getPassword_GetPassword_J;
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_J == null)
				cb_getPassword_GetPassword_J = new _JniMarshal_PP_J (n_GetPassword);
			return cb_getPassword_GetPassword_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A long crosses JNI by value, so no reference handling is needed.
				var __ret = __this.Password;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a void method taking one long, matching the setter's (J)V signature.
		/// </summary>
		static Delegate? cb_setPassword_SetPassword_J_V;
		static Delegate GetSetPassword_JHandler ()
		{
			if (cb_setPassword_SetPassword_J_V == null)
				cb_setPassword_SetPassword_J_V = new _JniMarshal_PPJ_V (n_SetPassword_J);
			return cb_setPassword_SetPassword_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Password = value;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Maps to a 64-bit Java long; both accessors go through the Java getPassword and
		/// setPassword methods.
		/// </summary>
		public virtual unsafe long Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()J", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPassword", "(J)V", "GetSetPassword_JHandler")]
			set {
				const string __id = "setPassword.(J)V";
				try {
					// Same single stack slot as the CriteriaIndex setter, here carrying a 64-bit
					// value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to FromJsonString, which takes one string and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the string reference with the Java caller; the text is
				// copied into a managed string before the override runs.
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			// The key names the Java method FromJsonString with one String parameter and a void
			// result.
			const string __id = "FromJsonString.(Ljava/lang/String;)V";
			// A null str gives a zero handle, which reaches Java as a null String.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is freed even when the Java call throws, since Java does not
				// keep this local reference after returning.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to FromString; it has the same shape as the
		/// FromJsonString one.
		/// </summary>
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into managed text without taking over the caller's
				// reference.
				var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			// Same call shape as FromJsonString, but routed to the Java FromString method; unlike
			// FromJsonString this is declared virtual here rather than as an override.
			const string __id = "FromString.(Ljava/lang/String;)V";
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to ToJsonString, which returns a string.
		/// </summary>
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes a new Java string whose local reference is returned
				// to the caller.
				var __ret = JNIEnv.NewString (__this.ToJsonString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			// Calls the Java ToJsonString method with no arguments.
			const string __id = "ToJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives a zero handle, and the result here is then null, which
				// is why the return type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to the capitalised ToString method.
		/// </summary>
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString, which for an instance of this exact type goes back
				// to the Java ToString below.
				var __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			// The key names a Java method spelled ToString with a capital T, so this calls that
			// exact method and not java.lang.Object.toString.
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getCommand, which returns a string.
		/// </summary>
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed GetCommand result is converted into a new Java string reference for
				// the caller.
				var __ret = JNIEnv.NewString (__this.GetCommand ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_untraceable']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			// The Java getCommand getter is exposed as the method GetCommand rather than a
			// property, and its result may be null.
			const string __id = "getCommand.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169
	}
}
