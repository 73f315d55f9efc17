/*
 * Wraps a Java command object so .NET code can read and set its uri, password and two boolean
 * flags, and can ask it for its command name, command type, command string and JSON form. Managed
 * instance members forward to the Java method with the same JNI name and signature, looked up
 * through the shared _members table. Strings cross the boundary as JNI local references that are
 * created and released around each call, and booleans cross as a one-byte value. Each forwarded
 * method also has a static n_ callback and a lazily built delegate, so Java can call back into a
 * managed subclass that overrides it. A Java instance exists only after the public constructor has
 * created it; every other member works on that instance's handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is produced for this type. The managed
    /// class binds to the existing Java class at the registered path, and that path must match the
    /// Java class exactly.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Command_Connect", DoNotGenerateAcw = true)]
    public class Command_Connect : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
    {
        /// <summary>
        /// Because this is a const, its value is copied into callers when they are compiled.
        /// Register links it to the Java field cloudCommand, but changing the Java value later
        /// would not change what callers already hold.
        /// </summary>
        [Register("cloudCommand")]
        public const string CloudCommand = "cloud/localRestLogin";

        /// <summary>
        /// The new modifier hides the base class's class_ref, so code in this class gets the JNI
        /// class handle for this Java class and not for the base Command class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table per type caches JNI method IDs keyed by "name.signature" strings. Every Invoke
        /// call below looks its method up here. A key that does not match a Java method exactly
        /// fails at the time of the call, not at compile time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/ZIOTC_SDK/Command_Connect", typeof(Command_Connect));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating a new one. The transfer
        /// argument says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected Command_Connect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Command_Connect() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created the object first and this
            // managed peer is being activated for it. Returning here avoids creating a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() lets a managed subclass get an instance of its own Java type
                // rather than this exact class.
                JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef lets the wrapper take over the local reference returned above
                // and keep a reference that outlives the current JNI frame. The handle has to be
                // set before FinishCreateInstance runs on this.
                SetHandle(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the "()V" constructor on the object whose handle was
                // set in the line above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    

        /// <summary>
        /// Stays null until Java first asks for the handler. After that it holds the delegate for
        /// the rest of the process.
        /// </summary>
        static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once and keeps it in a static field. This keeps the
        /// delegate referenced while Java holds its native entry point, and it hands out the same
        /// instance on every later request.
        /// </summary>
        static Delegate GetGetCommandNameHandler()
        {
            if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
                cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetCommandName);
            return cb_getCommandName_GetCommandName_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommandName(IntPtr jnienv, IntPtr native__this)
        {
            // The transition wraps the JNI environment so that a managed exception can be handed
            // back to Java in the catch block.
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                // DoNotTransfer finds or creates the managed peer for the Java object without
                // taking ownership of the caller's reference, which stays with Java.
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewString creates a fresh local reference for Java to receive. A null
                // CommandName becomes a zero handle, which Java sees as null.
                return Android.Runtime.JNIEnv.NewString(__this.CommandName);
            }
            catch (global::System.Exception __e)
            {
                // A managed exception must not unwind through the native frame. It is passed to
                // the runtime, which reports it to the Java side, and the zero handle returned
                // next is only a placeholder.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getCommandName through virtual dispatch, so an override defined in a Java
        /// subclass is the one that runs.
        /// </summary>
        public override unsafe string CommandName
        {
            [Register("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
            get
            {
                const string __id = "getCommandName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef reads the string and then frees the returned local
                    // reference. A null Java string gives null here, and the ! operator only
                    // silences the nullable warning.
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
        static Delegate GetGetCommandTypeHandler()
        {
            if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
                cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L(n_GetCommandType);
            return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommandType(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns a local reference to the Java object behind the COMMAND_TYPE value. A
                // null CommandType becomes a zero handle.
                return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CommandType);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType
        {
            [Register("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
            get
            {
                const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject returns the managed wrapper for the returned Java enum object,
                    // reusing an existing peer if there is one, and takes over the local
                    // reference.
                    return Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the FromJsonString callback. The _PPL_V marshal type takes one
        /// reference argument and returns nothing.
        /// </summary>
        static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetFromJsonString_Ljava_lang_String_Handler()
        {
            if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
                cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_FromJsonString_Ljava_lang_String_);
            return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_FromJsonString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The string reference belongs to the Java caller, so DoNotTransfer reads it
                // without freeing it. A null Java string arrives here as null.
                var str = Android.Runtime.JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
                __this.FromJsonString(str);
            }
            catch (global::System.Exception __e)
            {
                // The method returns void, so after the exception is handed to the runtime there
                // is nothing to return.
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
        public override unsafe void FromJsonString(string? str)
        {
            // Created before the try block so that the finally block always has a value to
            // release. A null str gives a zero handle, and Java receives null.
            var native_str = Android.Runtime.JNIEnv.NewString(str);
            try
            {
                // Only one argument slot is needed. It lives on the stack for this call only.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FromJsonString.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releasing the reference in finally frees it even when the Java call throws.
                // Without this, repeated calls on one thread could use up the limited table of JNI
                // local references.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_str);
            }
        }

        /// <summary>
        /// Cached delegate for ToJsonString. It is created on first request by the handler method
        /// below and then reused.
        /// </summary>
        static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetToJsonStringHandler()
        {
            if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
                cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToJsonString);
            return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToJsonString(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the managed JSON string into a new local reference for Java. A null
                // result reaches Java as null.
                return Android.Runtime.JNIEnv.NewString(__this.ToJsonString());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string ToJsonString()
        {
            const string __id = "ToJsonString.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the getCommand callback, created on first request and then reused.
        /// </summary>
        static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCommandHandler()
        {
            if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
                cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetCommand);
            return cb_getCommand_GetCommand_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCommand(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return Android.Runtime.JNIEnv.NewString(__this.GetCommand());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
        public override unsafe string GetCommand()
        {
            const string __id = "getCommand.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The _PP_B marshal type returns a single byte, which is how JNI carries a Java boolean.
        /// </summary>
        static Delegate? cb_getdisableLowPower_GetdisableLowPower_Z;
#pragma warning disable 0169
        static Delegate GetGetdisableLowPowerHandler()
        {
            if (cb_getdisableLowPower_GetdisableLowPower_Z == null)
                cb_getdisableLowPower_GetdisableLowPower_Z = new _JniMarshal_PP_B(n_GetdisableLowPower);
            return cb_getdisableLowPower_GetdisableLowPower_Z;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static sbyte n_GetdisableLowPower(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Maps the managed bool onto the JNI boolean byte: true becomes 1 and false
                // becomes 0.
                return __this.GetdisableLowPower() ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception, 0 goes back to Java. Java reads it as false, and the pending
                // exception is the real outcome.
                return 0;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("getdisableLowPower", "()Z", "GetGetdisableLowPowerHandler")]
        public virtual unsafe bool GetdisableLowPower()
        {
            const string __id = "getdisableLowPower.()Z";
            try
            {
                // A boolean result is a primitive value, so there is no reference to read or free,
                // unlike the string getters.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for getoverride, built on first request by the handler method below.
        /// </summary>
        static Delegate? cb_getoverride_Getoverride_Z;
#pragma warning disable 0169
        static Delegate GetGetoverrideHandler()
        {
            if (cb_getoverride_Getoverride_Z == null)
                cb_getoverride_Getoverride_Z = new _JniMarshal_PP_B(n_Getoverride);
            return cb_getoverride_Getoverride_Z;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Getoverride(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same 1/0 byte mapping as the disableLowPower callback.
                return __this.Getoverride() ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("getoverride", "()Z", "GetGetoverrideHandler")]
        public virtual unsafe bool Getoverride()
        {
            const string __id = "getoverride.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the getpassword callback, created on first request.
        /// </summary>
        static Delegate? cb_getpassword_Getpassword_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetpasswordHandler()
        {
            if (cb_getpassword_Getpassword_Ljava_lang_String_ == null)
                cb_getpassword_Getpassword_Ljava_lang_String_ = new _JniMarshal_PP_L(n_Getpassword);
            return cb_getpassword_Getpassword_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Getpassword(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed password string becomes a new local reference handed to Java. A null
                // value is sent as a zero handle.
                return Android.Runtime.JNIEnv.NewString(__this.Getpassword());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("getpassword", "()Ljava/lang/String;", "GetGetpasswordHandler")]
        public virtual unsafe string Getpassword()
        {
            const string __id = "getpassword.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the geturi callback, created on first request.
        /// </summary>
        static Delegate? cb_geturi_Geturi_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGeturiHandler()
        {
            if (cb_geturi_Geturi_Ljava_lang_String_ == null)
                cb_geturi_Geturi_Ljava_lang_String_ = new _JniMarshal_PP_L(n_Geturi);
            return cb_geturi_Geturi_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Geturi(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return Android.Runtime.JNIEnv.NewString(__this.Geturi());
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("geturi", "()Ljava/lang/String;", "GetGeturiHandler")]
        public virtual unsafe string Geturi()
        {
            const string __id = "geturi.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The _PPB_V marshal type receives one JNI boolean byte and returns nothing.
        /// </summary>
        static Delegate? cb_setdisableLowPower_SetdisableLowPower_Z_V;
#pragma warning disable 0169
        static Delegate GetSetdisableLowPower_ZHandler()
        {
            if (cb_setdisableLowPower_SetdisableLowPower_Z_V == null)
                cb_setdisableLowPower_SetdisableLowPower_Z_V = new _JniMarshal_PPB_V(n_SetdisableLowPower_Z);
            return cb_setdisableLowPower_SetdisableLowPower_Z_V;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_SetdisableLowPower_Z(IntPtr jnienv, IntPtr native__this, sbyte native_value)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
                bool value = native_value != 0;
                __this.SetdisableLowPower(value);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("setdisableLowPower", "(Z)V", "GetSetdisableLowPower_ZHandler")]
        public virtual unsafe void SetdisableLowPower(bool value)
        {
            const string __id = "setdisableLowPower.(Z)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The bool is packed as a JNI boolean argument, so no conversion or release is
                // needed after the call.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the setoverride callback, built the first time Java requests it.
        /// </summary>
        static Delegate? cb_setoverride_Setoverride_Z_V;
#pragma warning disable 0169
        static Delegate GetSetoverride_ZHandler()
        {
            if (cb_setoverride_Setoverride_Z_V == null)
                cb_setoverride_Setoverride_Z_V = new _JniMarshal_PPB_V(n_Setoverride_Z);
            return cb_setoverride_Setoverride_Z_V;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_Setoverride_Z(IntPtr jnienv, IntPtr native__this, sbyte native_value)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // As in the other setter callback, a nonzero byte from Java becomes true.
                bool value = native_value != 0;
                __this.Setoverride(value);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("setoverride", "(Z)V", "GetSetoverride_ZHandler")]
        public virtual unsafe void Setoverride(bool value)
        {
            const string __id = "setoverride.(Z)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for setpassword. The _PPL_V marshal type takes one string reference and
        /// returns void.
        /// </summary>
        static Delegate? cb_setpassword_Setpassword_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetpassword_Ljava_lang_String_Handler()
        {
            if (cb_setpassword_Setpassword_Ljava_lang_String__V == null)
                cb_setpassword_Setpassword_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_Setpassword_Ljava_lang_String_);
            return cb_setpassword_Setpassword_Ljava_lang_String__V;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_Setpassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // If Java passes null, GetString returns null in spite of the ! operator.
                // Setpassword accepts string?, so the null then goes back through NewString as a
                // zero handle, and Java receives null.
                var value = Android.Runtime.JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer)!;
                __this.Setpassword(value);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("setpassword", "(Ljava/lang/String;)V", "GetSetpassword_Ljava_lang_String_Handler")]
        public virtual unsafe void Setpassword(string? value)
        {
            const string __id = "setpassword.(Ljava/lang/String;)V";
            // If NewString throws here, before the try block, there is no reference to free. Once
            // it succeeds, the finally block always frees it.
            IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the local reference created for the argument, whether or not the Java call
                // succeeded.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        static Delegate? cb_seturi_Seturi_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSeturi_Ljava_lang_String_Handler()
        {
            if (cb_seturi_Seturi_Ljava_lang_String__V == null)
                cb_seturi_Seturi_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_Seturi_Ljava_lang_String_);
            return cb_seturi_Seturi_Ljava_lang_String__V;
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_Seturi_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __envp = new JniTransition(jnienv);
            var __runtime = JniEnvironment.Runtime;
            try
            {
                var __this = Java.Lang.Object.GetObject<Command_Connect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The reference belongs to the Java caller, so DoNotTransfer leaves it unfreed. A
                // null uri reaches Seturi as null.
                var value = Android.Runtime.JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer)!;
                __this.Seturi(value);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
            }
        }

#pragma warning restore 0169

        [Register("seturi", "(Ljava/lang/String;)V", "GetSeturi_Ljava_lang_String_Handler")]
        public virtual unsafe void Seturi(string? value)
        {
            const string __id = "seturi.(Ljava/lang/String;)V";
            // A null value becomes a zero handle, and the Java seturi receives null.
            IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the argument's local reference after the call, on both success and
                // failure.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

    }
}
