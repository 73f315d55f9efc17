/*
 * Wraps the Java class com/zebra/rfid/ZIOTC_SDK/Command_admconnect so .NET code can create and use
 * it as a Command. Calls from C# go through the static _members table: it finds each Java method
 * by a "name.signature" string and invokes it virtually on the bound Java object, and any returned
 * local reference is converted and then released. Calls from Java come in at the static n_
 * methods, which the Register attributes reach through cached delegates. These methods find the
 * managed wrapper and call the matching virtual C# member, so a managed subclass's override is the
 * code that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admconnect']"
    [global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_admconnect", DoNotGenerateAcw = true)]
    public partial class Command_admconnect : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
    {

        /// <summary>
        /// Hides the base class's class_ref so that code in this type gets the JNI class handle of
        /// Command_admconnect, resolved by _members, and not the handle of Command.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this class's _members to the base class, so inherited members also resolve Java
        /// methods against Command_admconnect rather than against Command.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the managed type that _members has bound to the Java class, namely
        /// Command_admconnect.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers with Java interop consumed types are not trimmable.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers with Java interop consumed types are not trimmable.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reports the JNI class handle from the same _members lookup that class_ref uses, so both
        /// always refer to the same Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. GetObject uses this path when Java hands an
        /// instance to .NET, and transfer tells the wrapper whether it takes over the given
        /// reference or must make its own.
        /// </summary>
        protected Command_admconnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// Creates a new Java object through its no-argument constructor "()V". The base call is
        /// given IntPtr.Zero, so no Java object is bound when construction starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming annotations on Java constructors aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming annotations on Java constructors aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
        public unsafe Command_admconnect ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was already attached during base construction, a Java object already
            // backs this instance, and building a second one here would leave the first one
            // orphaned.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {

                // Passing GetType() lets a managed subclass create an instance of its own Java
                // type instead of always creating Command_admconnect.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the wrapper take its own reference and release the local
                // one. The handle is bound before FinishCreateInstance runs, so the constructor
                // step already has a live wrapper.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate that Java's getCommandName is routed to. It is static, so every
        /// instance shares one delegate.
        /// </summary>
        static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
        /// <summary>
        /// Builds the delegate on first request and returns the cached one after that. The check
        /// has no lock, so concurrent first calls may each build one, and the last one stored is
        /// kept.
        /// </summary>
        static Delegate GetGetCommandNameHandler ()
        {
            if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
                cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
            return cb_getCommandName_GetCommandName_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
        {
            // When the marshal environment cannot be entered, default (IntPtr.Zero) goes back to
            // Java, which Java reads as a null String.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // DoNotTransfer, because native__this belongs to the Java caller and must not be
                // released by the wrapper lookup.
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Returns a new local Java string reference that the Java caller receives. A
                    // null CommandName becomes IntPtr.Zero, which Java sees as null.
                    return Android.Runtime.JNIEnv.NewString (__this.CommandName);
            } catch (global::System.Exception __e) {
                // The exception is reported to the runtime instead of being thrown across the JNI
                // boundary, and Java then gets a null result.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on every path after a successful BeginMarshalMethod, so each begin is
                // paired with one end.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Overrides the base property. The Java getCommandName is called virtually, so a Java
        /// subclass's version is the one that answers.
        /// </summary>
        public override unsafe string CommandName {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
            get {
                const string __id = "getCommandName.()Ljava/lang/String;";

        try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef frees the local reference once the string has been copied.
                    // The ! only silences the compiler, and a Java null still arrives as null.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's getCommandType, which follows the same lazy pattern
        /// as the getCommandName delegate.
        /// </summary>
        static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
        static Delegate GetGetCommandTypeHandler ()
        {
            if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
                cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
            return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
        {
            // As with the other callbacks, a failed environment entry returns IntPtr.Zero, which
            // Java reads as a null COMMAND_TYPE.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // ToLocalJniHandle gives Java a local reference to the Java object behind the
                    // managed COMMAND_TYPE value, or IntPtr.Zero when that value is null.
                    return JNIEnv.ToLocalJniHandle (__this.CommandType);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Overrides the base property and returns the Java COMMAND_TYPE object wrapped as its
        /// managed binding type.
        /// </summary>
        public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
            get {
                const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";

        try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject finds or creates the managed wrapper for the returned reference
                    // and takes over that local reference through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's getPassword, built lazily like the other delegates.
        /// </summary>
        static Delegate? cb_getPassword_GetPassword_Ljava_lang_String_;
        static Delegate GetGetPasswordHandler ()
        {
            if (cb_getPassword_GetPassword_Ljava_lang_String_ is null)
                cb_getPassword_GetPassword_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPassword);
            return cb_getPassword_GetPassword_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // A null Password goes back to Java as a null String, and a non-null one as a
                    // new local string.
                    return Android.Runtime.JNIEnv.NewString (__this.Password);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's setPassword. Its _JniMarshal_PPL_V shape takes one
        /// object argument and returns nothing.
        /// </summary>
        static Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
        static Delegate GetSetPassword_Ljava_lang_String_Handler ()
        {
            if (cb_setPassword_SetPassword_Ljava_lang_String__V is null)
                cb_setPassword_SetPassword_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPassword_Ljava_lang_String_);
            return cb_setPassword_SetPassword_Ljava_lang_String__V;
        }

        /// <summary>
        /// On failure there is no value to return to Java, so after the runtime is notified the
        /// call simply ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer, because native_value belongs to the Java caller. The string is
                // copied into .NET, and a Java null becomes null here.
                var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
                // Assigning through the virtual property means a managed override of the setter is
                // the code that runs.
                __this.Password = value;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The property is new in this class, not inherited, which is why it is virtual rather than
        /// override. Both accessors forward to the Java getPassword and setPassword.
        /// </summary>
        public virtual unsafe string Password {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
            get {
                const string __id = "getPassword.()Ljava/lang/String;";

        try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming annotations on Java properties aren't preserved. See https://github.com/xamarin/xamarin-android/issues/8724.")]
            [global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPassword.(Ljava/lang/String;)V";

                // Converts the value to a Java string local reference. A null value gives
                // IntPtr.Zero, so Java receives null.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    // Uses a single stack slot for the one argument, so no memory has to be freed
                    // afterwards.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the local reference even when the Java call throws. Without this
                    // step, local references would pile up in the current JNI frame on each set.
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's FromJsonString, built lazily like the others.
        /// </summary>
        static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
        static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
        {
            if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
                cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
            return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java argument into .NET without taking ownership of native_str.
                var str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the virtual FromJsonString, so a managed override gets the string
                // and not the Java implementation.
                __this.FromJsonString (str);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Overrides the base method and forwards the string to Java's FromJsonString. Any parsing
        /// is done on the Java side, and this method returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
        public override unsafe void FromJsonString (string? str)
        {
            const string __id = "FromJsonString.(Ljava/lang/String;)V";

            // A null str becomes IntPtr.Zero, so Java receives null.
            var native_str = Android.Runtime.JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the argument's local reference in all cases, even when the Java call
                // throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's FromString, built lazily like the others.
        /// </summary>
        static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
        static Delegate GetFromString_Ljava_lang_String_Handler ()
        {
            if (cb_FromString_FromString_Ljava_lang_String__V is null)
                cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
            return cb_FromString_FromString_Ljava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the virtual FromString, so a managed subclass's override is the
                // code that runs.
                __this.FromString (str);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Declared virtual here rather than override, so FromString belongs to this class and has
        /// no counterpart in Command. It forwards to Java's FromString in the same way
        /// FromJsonString does.
        /// </summary>
        [global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
        public virtual unsafe void FromString (string? str)
        {
            const string __id = "FromString.(Ljava/lang/String;)V";

            var native_str = Android.Runtime.JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the argument reference on every path, as the other string setters do.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's ToJsonString, built lazily like the others.
        /// </summary>
        static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
        static Delegate GetToJsonStringHandler ()
        {
            if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
                cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
            return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Calls the managed ToJsonString and turns its result into a new Java string.
                    // A null result goes back as IntPtr.Zero.
                    return Android.Runtime.JNIEnv.NewString (__this.ToJsonString ());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Overrides the base method. Unlike the CommandName getter, the return type is nullable,
        /// so a Java null reaches the caller as null with no assertion.
        /// </summary>
        [global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string? ToJsonString ()
        {
            const string __id = "ToJsonString.()Ljava/lang/String;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached delegate for the Java method named ToString, with a capital T.
        /// </summary>
        static Delegate? cb_ToString_ToString_Ljava_lang_String_;
        static Delegate GetToStringHandler ()
        {
            if (cb_ToString_ToString_Ljava_lang_String_ is null)
                cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_ToString_ToString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Sends back the result of the managed ToString override below, converted to a
                    // new Java string.
                    return Android.Runtime.JNIEnv.NewString (__this.ToString ());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Registered against the Java method "ToString" with signature ()Ljava/lang/String;, which
        /// is a different method from java.lang.Object's toString. Calling ToString() from C# runs
        /// that Java method instead of the default .NET ToString.
        /// </summary>
        [global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string? ToString ()
        {
            const string __id = "ToString.()Ljava/lang/String;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached delegate for Java's getCommand, built lazily like the others.
        /// </summary>
        static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
        static Delegate GetGetCommandHandler ()
        {
            if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
                cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
            return cb_getCommand_GetCommand_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Command_admconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Calls the managed GetCommand, so an override in a managed subclass supplies
                    // the string that Java receives.
                    return Android.Runtime.JNIEnv.NewString (__this.GetCommand ());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Overrides the base method and returns whatever Java's getCommand produces, with null
        /// allowed.
        /// </summary>
        [global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
        public override unsafe string? GetCommand ()
        {
            const string __id = "getCommand.()Ljava/lang/String;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef frees the returned local reference after the string has been
                // copied into .NET.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Ties the JNI class name to Command_admconnect. Each "name.signature" __id in this class
        /// is resolved through this single static table, whose lookups every instance shares, and
        /// the class_ref and Threshold properties read from it too.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_admconnect", typeof (Command_admconnect));
    }
}
