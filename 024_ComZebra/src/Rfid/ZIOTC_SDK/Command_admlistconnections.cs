/*
 * Exposes the Java class registered under this type's name to C# as a subclass of Command, with a
 * constructor and overrides for the command name, command type, JSON conversion, string conversion
 * and command text. Outgoing calls resolve Java methods through the shared static _members cache,
 * using keys of the form "name.signature". Incoming calls from Java arrive at the static n_
 * callbacks. These wrap the receiver in its managed peer, call the managed member so overrides
 * take effect, and convert the result back to a JNI reference. Each callback's delegate is created
 * lazily by its Get...Handler method and kept in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']"
    [global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_admlistconnections", DoNotGenerateAcw = true)]
    public class Command_admlistconnections : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
    {

        /// <summary>
        /// Reads the JNI class handle held by _members. New hides any inherited class_ref, so
        /// lookups in this class use this Java class.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets code inherited from Java.Lang.Object find this class's method cache instead of
        /// Command's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same handle as class_ref, exposed so inherited runtime code knows which Java class this
        /// binding maps to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in _members, which is Command_admlistconnections regardless of
        /// the instance's runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called by the runtime when a Java object already exists and needs a managed wrapper. The
        /// transfer value decides whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected Command_admlistconnections(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/constructor[@name='Command_admlistconnections' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Command_admlistconnections() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle set during the base constructor means the Java side is already attached, so
            // creating another object is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Creates the Java instance for the runtime type returned by GetType(), so a
                // managed subclass maps to its own Java class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Binds the new object to this wrapper and takes ownership of its local reference
                // before any Java constructor code runs.
                SetHandle(__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Invokes the "()V" constructor on the now-attached object. This step depends on
                // the handle set just above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily filled cache for the getCommandName callback delegate. It is null until its
        /// handler method is first asked for.
        /// </summary>
        static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Located through the name given in the Register attribute on CommandName's getter. It
        /// creates the wrapped delegate once and returns the same instance on every later call.
        /// </summary>
        static Delegate GetGetCommandNameHandler()
        {
            if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
                cb_getCommandName_GetCommandName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCommandName);
            return cb_getCommandName_GetCommandName_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommandName(IntPtr jnienv, IntPtr native__this)
        {
            // When the runtime cannot enter managed code, a zero handle goes back as a null string
            // and the getter is never read.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try
            {
                // Maps the borrowed Java receiver to its managed peer without taking ownership,
                // because the caller keeps the reference.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the possibly overridden CommandName and returns it to Java as a newly
                // created string reference.
                return JNIEnv.NewString(__this.CommandName);
            }
            catch (global::System.Exception __e)
            {
                // The exception is passed to the runtime instead of crossing into Java as a
                // managed unwind, and Java gets a null result.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                // Closes what BeginMarshalMethod opened, whether the try body returned normally or
                // the catch ran.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='getCommandName' and count(parameter)=0]"
        public override unsafe string CommandName
        {
            // Ties this getter to Java getCommandName and names the handler the runtime uses to
            // build its callback delegate.
            [global::Android.Runtime.Register("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
            get
            {
                try
                {
                    // Calls getCommandName through the method ID cached in _members for this key,
                    // receiving a local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandName.()Ljava/lang/String;", this, null);
                    // Converts the local reference into a .NET string and frees it, as
                    // TransferLocalRef requests. The ! has no runtime effect.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getCommandType callback, created on first use like the other cb_
        /// fields.
        /// </summary>
        static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
        static Delegate GetGetCommandTypeHandler()
        {
            if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
                cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCommandType);
            return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommandType(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Hands the managed COMMAND_TYPE object back to Java as a new local JNI reference.
                return JNIEnv.ToLocalJniHandle(__this.CommandType);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='getCommandType' and count(parameter)=0]"
        public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType
        {
            [global::Android.Runtime.Register("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
                    // Produces a managed COMMAND_TYPE peer for the returned Java object, taking
                    // over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetFromJsonString_Ljava_lang_String_Handler()
        {
            if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
                cb_FromJsonString_FromJsonString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FromJsonString_Ljava_lang_String_);
            return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FromJsonString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            // A void callback: if the runtime refuses entry, it returns immediately and the
            // managed method is not called.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the Java string argument into a .NET string without taking ownership of
                // the caller's reference.
                var str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
                __this.FromJsonString(str);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
        public override unsafe void FromJsonString(string? str)
        {
            // Makes a local Java string from str. This method owns it until the finally block
            // deletes it.
            var native_str = JNIEnv.NewString(str);
            try
            {
                // A stack-allocated array holding the one JNI argument the String parameter needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FromJsonString.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs whether or not the Java call throws, so each call frees the local reference
                // it created.
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetFromString_Ljava_lang_String_Handler()
        {
            // Constructs the delegate directly rather than via JNINativeWrapper.CreateDelegate,
            // because the callback handles its own exceptions.
            if (cb_FromString_FromString_Ljava_lang_String__V is null)
                cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_FromString_Ljava_lang_String_);
            return cb_FromString_FromString_Ljava_lang_String__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FromString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
                // Dispatches to FromString, reaching any managed override.
                __this.FromString(str);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
        public virtual unsafe void FromString(string? str)
        {
            // FromString is introduced here as virtual, not overriding Command. It creates a local
            // string, passes it as the only argument, and always deletes it.
            var native_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FromString.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetToJsonStringHandler()
        {
            if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
                cb_ToJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToJsonString);
            return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToJsonString(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Sends the managed ToJsonString result to Java as a new string. A thrown
                // exception yields a zero handle instead.
                return JNIEnv.NewString(__this.ToJsonString());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='ToJsonString' and count(parameter)=0]"
        [global::Android.Runtime.Register("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string ToJsonString()
        {
            try
            {
                // Calls Java ToJsonString on this object. The returned local reference is consumed
                // by GetString below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ToJsonString.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetToStringHandler()
        {
            // Like the FromString handler, this builds the delegate directly from its type.
            if (cb_ToString_ToString_Ljava_lang_String_ is null)
                cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString);
            return cb_ToString_ToString_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the managed ToString result, this override or a subclass's, to Java as a
                // new string reference.
                return JNIEnv.NewString(__this.ToString());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='ToString' and count(parameter)=0]"
        [global::Android.Runtime.Register("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string ToString()
        {
            try
            {
                // Calls the Java method registered as ToString, with the capitalisation shown in
                // the key, and returns its text.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ToString.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCommandHandler()
        {
            if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
                cb_getCommand_GetCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCommand);
            return cb_getCommand_GetCommand_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommand(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Passes the result of GetCommand, including any managed override, back to Java as
                // a fresh string.
                return JNIEnv.NewString(__this.GetCommand());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admlistconnections']/method[@name='getCommand' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
        public override unsafe string GetCommand()
        {
            try
            {
                // Fetches the command string from Java getCommand. GetString then takes over and
                // frees the local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommand.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The single JNI member cache shared by every member of this class. It binds the Java
        /// class name to this managed type and supplies the handles and method IDs used above.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/zebra/rfid/ZIOTC_SDK/Command_admlistconnections", typeof(global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admlistconnections));
    }
}
