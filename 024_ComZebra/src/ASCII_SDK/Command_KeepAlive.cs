/*
 * Wraps the Java class com/zebra/ASCII_SDK/Command_KeepAlive so managed code can create it and
 * call its getCommandType, FromString and ToString methods through JNI. Calls from .NET go through
 * the shared static _members descriptor, which dispatches each call virtually to the Java method
 * named by its JNI signature. Calls from Java into these members enter through the static n_
 * methods. The Get...Handler methods named in the Register attributes hand out the delegates for
 * those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
    [Register("com/zebra/ASCII_SDK/Command_KeepAlive", DoNotGenerateAcw = true)]
    public class Command_KeepAlive : Command
    {
        /// <summary>
        /// Cached callback delegates, one per bridged method; each stays null until its handler is
        /// first requested and is then reused.
        /// </summary>
        static Delegate cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
        static Delegate cb_FromString_FromString_Ljava_lang_String__V;
        static Delegate cb_ToString_ToString_Ljava_lang_String_;

        /// <summary>
        /// Returns the JNI handle of the Java class held by _members, hiding the base class's own
        /// class_ref.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Exposed to Java as the field commandName; new hides the base Command constant of the
        /// same name.
        /// </summary>
        [Register("commandName")]
        public new const string CommandName = "KeepAlive";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer tells whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected Command_KeepAlive(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe Command_KeepAlive() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a nonzero handle here means the object is
            // already bound and no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creates the Java object with the no-argument constructor for the runtime type
                // GetType(), so a managed subclass gets its own Java peer class. SetHandle must
                // take ownership of the new local reference before FinishCreateInstance runs the
                // constructor against this bound wrapper.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the delegate around n_GetCommandType once; the runtime finds this method by the
        /// name given in the Register attribute on CommandType.
        /// </summary>
        static Delegate GetGetCommandTypeHandler()
        {
            return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ ?? (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L(n_GetCommandType));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_GetCommandType(nint jnienv, nint native__this)
        {
            JniTransition transition; JniRuntime runtime;
            // If entering the marshal method fails, 0 goes back to Java as a null reference and no
            // managed code runs.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) return 0;
            try
            {
                // Finds the managed peer for the Java receiver; DoNotTransfer leaves the reference
                // with the JNI caller.
                Command_KeepAlive __this = Java.Lang.Object.GetObject<Command_KeepAlive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CommandType);
            }
            catch (global::System.Exception __e)
            {
                // The exception is handed to the runtime instead of crossing into Java, and 0 is
                // returned as null.
                runtime.OnUserUnhandledException(ref transition, __e);
                return 0;
            }
            finally
            {
                // Ends the JNI transition on every path, including after an exception.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
        public unsafe override COMMAND_TYPE CommandType
        {
            [Register("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
            get
            {
                try
                {
                    // Virtual dispatch means a Java-side override of getCommandType is the one
                    // that runs.
                    JniObjectReference return_val = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
                    // TransferLocalRef lets GetObject take over and release the returned local
                    // reference.
                    return Java.Lang.Object.GetObject<COMMAND_TYPE>(return_val.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate GetFromString_Ljava_lang_String_Handler()
        {
            return cb_FromString_FromString_Ljava_lang_String__V ?? (cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_FromString_Ljava_lang_String_));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_FromString_Ljava_lang_String_(nint jnienv, nint native__this, nint native_str)
        {
            JniTransition transition; JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) return;
            try
            {
                Command_KeepAlive __this = Java.Lang.Object.GetObject<Command_KeepAlive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the Java string argument without taking over its reference, which the
                // caller still owns.
                string? str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer)!;
                __this.FromString(str!);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
        [Register("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
        public unsafe override void FromString(string str)
        {
            // Creates a Java string as a local reference, which the finally block deletes even if
            // the call throws.
            nint native_str = JNIEnv.NewString(str)!;
            try
            {
                // A one-element stack array carries the single string handle as the JNI argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FromString.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        static Delegate GetToStringHandler()
        {
            return cb_ToString_ToString_Ljava_lang_String_ ?? (cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_ToString(nint jnienv, nint native__this)
        {
            JniTransition transition; JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) return 0;
            try
            {
                Command_KeepAlive __this = Java.Lang.Object.GetObject<Command_KeepAlive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new Java string built from this object's ToString, so a managed
                // override of ToString is what Java sees.
                return JNIEnv.NewString(__this.ToString());
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
        [Register("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
        public unsafe override string ToString()
        {
            try
            {
                // Calls the Java method registered as ToString by its exact signature, not
                // java.lang.Object's toString.
                JniObjectReference return_val = _members.InstanceMethods.InvokeVirtualObjectMethod("ToString.()Ljava/lang/String;", this, null);
                // GetString converts the result and takes over its local reference.
                return JNIEnv.GetString(return_val.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared JNI descriptor for the Java class and this managed type; class_ref, the threshold
        /// members, the constructor and every call above resolve through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zebra/ASCII_SDK/Command_KeepAlive", typeof(Command_KeepAlive));
    }
}
