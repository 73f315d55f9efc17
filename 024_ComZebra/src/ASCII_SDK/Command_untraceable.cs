/*
 * Exposes a Java class to managed code as a peer object deriving from Command, passing data in
 * both directions over JNI. Managed calls on the properties and methods are sent to the Java
 * object through the shared _members table, keyed by Java member name and JNI signature, and
 * dispatched virtually. In the other direction, each n_ static method is a callback Java can
 * reach: it finds the managed peer for the incoming handle and calls the matching managed member,
 * so a managed override runs even when Java calls it. Three Java instance fields are read and
 * written directly, and the parameterless constructor creates the Java object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	[Register ("com/zebra/ASCII_SDK/Command_untraceable", DoNotGenerateAcw=true)]
	public partial class Command_untraceable : global::Com.Zebra.ASCII_SDK.Command {

		/// <summary>
		/// Being a const, this value is copied into any assembly that uses it, so callers do not
		/// read it from Java at run time.
		/// </summary>
		[Register ("commandName")]
		public const string CommandName = (string) "untraceable";
		/// <summary>
		/// Holds the callback delegate. It stays null until the runtime first asks for the handler,
		/// and is reused on every request after that.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on the
		/// CommandType getter, so renaming it breaks the native link.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ is null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The lookup must
			// neither keep nor delete that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a fresh local reference to the managed
			// property's value.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCommandType virtually, so a Java subclass override is the one that
		/// answers.
		/// </summary>
		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE? CommandType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
				// The "name.signature" id is the key _members uses to find, and then cache, the
				// Java method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// and release it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getter callback for CriteriaIndex. It is created on first request, as with
		/// CommandType.
		/// </summary>
		static Delegate? cb_getCriteriaIndex_GetCriteriaIndex_S;
#pragma warning disable 0169
		static Delegate GetGetCriteriaIndexHandler ()
		{
			if (cb_getCriteriaIndex_GetCriteriaIndex_S is null)
				cb_getCriteriaIndex_GetCriteriaIndex_S = new _JniMarshal_PP_S (n_GetCriteriaIndex);
			return cb_getCriteriaIndex_GetCriteriaIndex_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetCriteriaIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value, so a managed subclass override reaches Java
			// callers.
			return __this.CriteriaIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback. The setter is registered apart from the getter because Java
		/// sees two separate methods.
		/// </summary>
		static Delegate? cb_setCriteriaIndex_SetCriteriaIndex_S_V;
#pragma warning disable 0169
		static Delegate GetSetCriteriaIndex_SHandler ()
		{
			if (cb_setCriteriaIndex_SetCriteriaIndex_S_V is null)
				cb_setCriteriaIndex_SetCriteriaIndex_S_V = new _JniMarshal_PPS_V (n_SetCriteriaIndex_S);
			return cb_setCriteriaIndex_SetCriteriaIndex_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCriteriaIndex_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed setter, which itself calls Java setCriteriaIndex.
			__this.CriteriaIndex = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to a Java short (signature S), so values run from -32768 to 32767. Wider integers
		/// must be narrowed before assignment.
		/// </summary>
		public virtual unsafe short CriteriaIndex {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[Register ("getCriteriaIndex", "()S", "GetGetCriteriaIndexHandler")]
			get {
				const string __id = "getCriteriaIndex.()S";
				// The result is a primitive value, so there is no JNI reference to release, unlike
				// the object-returning members.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[Register ("setCriteriaIndex", "(S)V", "GetSetCriteriaIndex_SHandler")]
			set {
				const string __id = "setCriteriaIndex.(S)V";
				// A single stack slot holds the argument only for the length of this call, so the
				// setter makes no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getter callback for Password, which is a Java long (signature J).
		/// </summary>
		static Delegate? cb_getPassword_GetPassword_J;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_J is null)
				cb_getPassword_GetPassword_J = new _JniMarshal_PP_J (n_GetPassword);
			return cb_getPassword_GetPassword_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value, so an override of Password also serves Java
			// callers.
			return __this.Password;
		}
#pragma warning restore 0169

		static Delegate? cb_setPassword_SetPassword_J_V;
#pragma warning disable 0169
		static Delegate GetSetPassword_JHandler ()
		{
			if (cb_setPassword_SetPassword_J_V is null)
				cb_setPassword_SetPassword_J_V = new _JniMarshal_PPJ_V (n_SetPassword_J);
			return cb_setPassword_SetPassword_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed setter, which calls Java setPassword with the full 64-bit
			// value.
			__this.Password = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java getPassword and setPassword virtually. No value is stored on
		/// the managed side.
		/// </summary>
		public virtual unsafe long Password {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[Register ("getPassword", "()J", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()J";
				// InvokeVirtualInt64Method returns the Java long directly as a managed long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			[Register ("setPassword", "(J)V", "GetSetPassword_JHandler")]
			set {
				const string __id = "setPassword.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so code that asks this type for its JNI class handle
		/// gets this class and not Command.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type, it pairs the Java class name with the managed type. Every method,
		/// field and constructor lookup in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/ASCII_SDK/Command_untraceable", typeof (Command_untraceable));

		[Register ("AccessConfig")]
		public Param_AccessConfig? AccessConfig {
			// Reads the Java field by its "name.signature" key. TransferLocalRef releases the read
			// reference once it is wrapped, and a null Java field gives null.
			get => (Param_AccessConfig?) GetObject <global::Com.Zebra.ASCII_SDK.Param_AccessConfig> (_members.InstanceFields.GetObjectValue ("AccessConfig.Lcom/zebra/ASCII_SDK/Param_AccessConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				// Makes a temporary local reference to pass into SetValue. The finally block
				// deletes it even if SetValue throws, so local references do not build up across
				// repeated sets.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AccessConfig.Lcom/zebra/ASCII_SDK/Param_AccessConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ReportConfig")]
		public Param_ReportConfig? ReportConfig {
			// Same field read as AccessConfig, but for the ReportConfig field and its own
			// signature.
			get => (Param_ReportConfig?) GetObject <global::Com.Zebra.ASCII_SDK.Param_ReportConfig> (_members.InstanceFields.GetObjectValue ("ReportConfig.Lcom/zebra/ASCII_SDK/Param_ReportConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				// Same temporary reference handling as the AccessConfig setter: the reference is
				// always deleted after the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReportConfig.Lcom/zebra/ASCII_SDK/Param_ReportConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("UntraceableConfig")]
		public Param_UntraceableConfig? UntraceableConfig {
			// Same field read as AccessConfig, for the UntraceableConfig field.
			get => (Param_UntraceableConfig?) GetObject <global::Com.Zebra.ASCII_SDK.Param_UntraceableConfig> (_members.InstanceFields.GetObjectValue ("UntraceableConfig.Lcom/zebra/ASCII_SDK/Param_UntraceableConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				// Same temporary reference handling as the AccessConfig setter, for
				// UntraceableConfig.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UntraceableConfig.Lcom/zebra/ASCII_SDK/Param_UntraceableConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes ownership
		/// of javaReference.
		/// </summary>
		protected Command_untraceable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the callback that lets Java calls to FromString reach the managed override.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The ! asserts it is non-null, and the
			// caller still owns native_str.
			var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.FromString (str);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Caches the callback that lets Java calls to ToString reach the managed override.
		/// </summary>
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ is null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_untraceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed result, so a managed ToString
			// override is what Java sees.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the text and, through TransferLocalRef, frees the returned
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniConstructorPeerMembers.CreateInstance(String, Boolean, ReadOnlySpan<JniArgumentValue>)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Constructors are not guaranteed to" +
			" be retained by the trimmer.", Justification = "Constructor requires reflection when Android runtime can't determine parameter type. Since constructor is also annotated, caller will be warned.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniConstructorPeerMembers.CreateInstance(String, Boolean, ReadOnlySpan<JniArgumentValue>)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. Constructors are not guaranteed to be retained by the AOT compiler.", Justification = "Value is never enum type. It refers to `Object`")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to 'Java.Interop.JniPeerMembers.JniConstructorPeerMembers.CreateInstance(Type, BindingFlags, Object[])'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those decl" +
			"ared on the target location it is assigned to.", Justification = "Constructor requires reflection when Android runtime can't determine parameter type. Since constructor is also annotated, caller will be warned.")]
		[Register (".ctor", "()V", "")]
		public unsafe Command_untraceable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached at this point, the constructor returns early so
			// that a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not typeof(Command_untraceable), so a managed subclass
				// is created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance, which receives this and
				// works through the peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
