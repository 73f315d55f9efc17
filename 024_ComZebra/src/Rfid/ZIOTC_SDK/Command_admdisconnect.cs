/*
 * Wraps the Java class registered under this type's name as a managed subclass of Command. C# code
 * can construct it and call its command name, command type, JSON and string methods over JNI.
 * Calls from C# go out through the static _members cache, each keyed by a "name.signature" string
 * that picks the Java method. Calls from Java into a managed override come back through the static
 * n_ callbacks. Their delegates are built on first request by the Get...Handler methods named in
 * each Register attribute, then kept in the cb_ fields. Every member reads the same _members
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']"
    [global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_admdisconnect", DoNotGenerateAcw = true)]
    public class Command_admdisconnect : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
    {

        /// <summary>
        /// Returns the JNI class handle that _members resolved from the registered Java class name.
        /// The new keyword hides any inherited class_ref, so code here gets this class rather than
        /// Command.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object machinery this class's member cache, so lookups it
        /// makes resolve against this Java class and not Command's.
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
        /// Reports the same Java class handle as class_ref, telling inherited runtime code which
        /// Java class this binding stands for.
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
        /// Returns the managed type recorded in _members, which stays Command_admdisconnect even
        /// when the instance belongs to a managed subclass.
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
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes over javaReference or only borrows it.
        /// </summary>
        protected Command_admdisconnect(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/constructor[@name='Command_admdisconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Command_admdisconnect() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call was given a zero handle, so a non-zero Handle here means one was
            // attached while the base constructor ran, and no second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object for GetType(), the runtime type, so a managed subclass
                // is matched to its own Java counterpart rather than to this class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the new object before its Java constructor runs. TransferLocalRef hands
                // the local reference to this wrapper, which then owns it.
                SetHandle(__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor. This must come after SetHandle, because
                // it is invoked through this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-managed getCommandName callback. It stays null until
        /// GetGetCommandNameHandler first runs and is reused after that.
        /// </summary>
        static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on CommandName's
        /// getter. It builds the delegate once through JNINativeWrapper.CreateDelegate and returns
        /// the cached one on later calls.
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
            // Runs when a Java call to getCommandName is routed into managed code. If the runtime
            // cannot set up the call, a zero handle goes back, which Java sees as null, and no
            // managed code runs.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try
            {
                // Finds or creates the managed wrapper for the Java receiver. DoNotTransfer is
                // used because the reference is borrowed from the caller.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reading CommandName dispatches to any managed override. The result goes back as
                // a new Java string reference for the caller.
                return JNIEnv.NewString(__this.CommandName);
            }
            catch (global::System.Exception __e)
            {
                // Hands the exception to the runtime rather than letting it unwind across the JNI
                // boundary. Java then receives a null result.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                // Pairs with BeginMarshalMethod and runs after success and after a caught
                // exception alike.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='getCommandName' and count(parameter)=0]"
        public override unsafe string CommandName
        {
            // The third argument names GetGetCommandNameHandler, which is how the runtime locates
            // the callback for this getter.
            [global::Android.Runtime.Register("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
            get
            {
                try
                {
                    // Calls Java getCommandName on this object, using the method ID that _members
                    // caches under this key. The result is a local JNI reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandName.()Ljava/lang/String;", this, null);
                    // Copies the Java string into a .NET string, and TransferLocalRef releases the
                    // local reference. The trailing ! only silences the nullable warning and
                    // checks nothing at runtime.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getCommandType callback, filled lazily in the same way as the
        /// CommandName one.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Turns the managed COMMAND_TYPE wrapper into a fresh local JNI reference for the
                // Java caller.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='getCommandType' and count(parameter)=0]"
        public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType
        {
            [global::Android.Runtime.Register("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
                    // Wraps the returned Java object as a COMMAND_TYPE peer and takes over its
                    // local reference.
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
            // This callback returns void, so on setup failure, and after a caught exception, it
            // simply returns without a value.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java argument into a .NET string. DoNotTransfer leaves the caller's
                // reference untouched.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
        public override unsafe void FromJsonString(string? str)
        {
            // Creates a Java string from str as a local reference that this method owns and must
            // delete.
            var native_str = JNIEnv.NewString(str);
            try
            {
                // One argument slot on the stack, matching the single String parameter in the
                // "(Ljava/lang/String;)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FromJsonString.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes the local string reference even when the Java call throws, so repeated
                // calls do not pile up references in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetFromString_Ljava_lang_String_Handler()
        {
            // Builds the delegate directly from its delegate type instead of through
            // JNINativeWrapper.CreateDelegate. The target callback brackets its own work with
            // BeginMarshalMethod and catches its own exceptions.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
                // Calling FromString here reaches any managed override of it.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
        public virtual unsafe void FromString(string? str)
        {
            // FromString is declared virtual rather than override, so it first appears in the
            // managed hierarchy here. Its Java call follows the same create, pass and delete
            // pattern as FromJsonString.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the managed ToJsonString result to Java as a new string. If that call
                // throws, Java gets a zero handle instead.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='ToJsonString' and count(parameter)=0]"
        [global::Android.Runtime.Register("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string ToJsonString()
        {
            try
            {
                // Invokes Java ToJsonString on this object. GetString on the next line releases
                // the returned local reference.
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
            // Like the FromString handler, this creates the delegate straight from its type rather
            // than through JNINativeWrapper.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed ToString, whether this class's override or a subclass's, and
                // hands Java a new string reference.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='ToString' and count(parameter)=0]"
        [global::Android.Runtime.Register("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string ToString()
        {
            try
            {
                // Overrides object.ToString by calling the Java method registered as ToString,
                // capitalised exactly as it appears in the key.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the result of GetCommand, including any managed override, as a Java
                // string for the caller.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_admdisconnect']/method[@name='getCommand' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
        public override unsafe string GetCommand()
        {
            try
            {
                // Asks Java getCommand for its string. The value comes back as a local reference
                // that GetString takes over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommand.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The per-class JNI member cache that every call in this file goes through. It pairs the
        /// Java class name with this managed type, and its ManagedPeerType is what ThresholdType
        /// reports.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/zebra/rfid/ZIOTC_SDK/Command_admdisconnect", typeof(global::Com.Zebra.Rfid.ZIOTC_SDK.Command_admdisconnect));
    }
}
