/*
 * Exposes a set of Java methods of the NurApi class to .NET and lets Java calls reach .NET
 * overrides of them. Each outbound wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array, with booleans sent as sbyte 1 or 0, objects as their Handle, and byte
 * arrays as fresh Java copies, then invokes the Java method through _members.InstanceMethods using
 * a "name.descriptor" key. The inbound path runs the other way: a static Get...Handler lazily
 * builds and caches a delegate to an n_ method in a static cb_ field. That n_ method opens a
 * marshal scope, resolves the managed peer for the Java object, converts the arguments and calls
 * the virtual .NET method, so a subclass override runs. Its result comes back as a local JNI
 * reference, and any managed exception is reported to the runtime instead of being rethrown, with
 * the scope always closed in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : Java.Lang.Object
    {
        /// <summary>
        /// Java invokes this when dispose() is called on an object whose .NET subclass overrides
        /// Dispose; the call is forwarded to the virtual managed method.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            // When BeginMarshalMethod fails, the callback returns at once without touching the
            // managed object; a void method has nothing else to hand back.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                // DoNotTransfer leaves the incoming reference owned by the Java caller, so looking
                // up the peer does not delete it; the ! only silences the nullability warning and
                // performs no check.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Dispose ();
            } catch (global::System.Exception __e) {
                // The exception is caught here rather than left to unwind into the Java caller's
                // frames, and it is passed with the environment state to the runtime's handler.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Runs on every path after a successful BeginMarshalMethod, including the
                // exception path, so each begin is paired with exactly one end.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor ()V means no arguments and a void return; the third value names the
        /// static method that supplies the Java-to-.NET callback for overrides.
        /// </summary>
        [Register ("dispose", "()V", "GetDisposeHandler")]
        public virtual unsafe void Dispose ()
        {
            // No arguments are needed, so null is passed; the call dispatches virtually, so an
            // override on the Java side is the one that runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
        }

        /// <summary>
        /// The delegate is created only on the first request and cached in the static field, so
        /// later requests return the same instance; its shape must match n_DoDataLog_arrayBIZ's
        /// parameters (env, this, array reference, int, sbyte) and void result.
        /// </summary>
        static Delegate GetDoDataLog_arrayBIZHandler ()
        {
            if (cb_doDataLog_DoDataLog_arrayBIZ_V is null)
                cb_doDataLog_DoDataLog_arrayBIZ_V = new _JniMarshal_PPLIB_V (n_DoDataLog_arrayBIZ);
            return cb_doDataLog_DoDataLog_arrayBIZ_V;
        }

        /// <summary>
        /// Inbound side of doDataLog: the Java byte array is copied into a managed array, the
        /// override is called, and the managed contents are written back so the Java caller sees
        /// any changes the override made to d.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_DoDataLog_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_d, int len, sbyte native_dataIn)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Builds a managed byte[] from the Java array reference without taking ownership
                // of that reference; d0 is null when Java passed null.
                byte[]? d0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_d, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // JNI booleans arrive as a byte; any non-zero value becomes true, so 1 gives true
                // and 0 gives false.
                bool dataIn1 = native_dataIn != 0;
                __this.DoDataLog (d0, len, dataIn1);
                // The write-back happens only on the normal path and only for a non-null array; if
                // DoDataLog throws, the Java array keeps its old contents.
                if (d0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray (d0, native_d);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor ([BIZ)V lists a byte array, an int and a boolean, in that order, with a
        /// void return.
        /// </summary>
        [Register ("doDataLog", "([BIZ)V", "GetDoDataLog_arrayBIZHandler")]
        public virtual unsafe void DoDataLog (byte[] d, int len, bool dataIn)
        {
            // The Java side works on this separate Java array copy of d, not on the managed array
            // itself.
            IntPtr native_d = JNIEnv.NewArray (d);
            try {
                // Three slots on the stack, filled in the same order as the descriptor; len is
                // passed as given and is not checked against d.Length here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_d);
                __args [1] = new JniArgumentValue (len);
                // The boolean is sent as a JNI byte, 1 for true and 0 for false.
                __args [2] = new JniArgumentValue (dataIn ? (sbyte) 1 : (sbyte) 0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("doDataLog.([BIZ)V", this, __args);
            } finally {
                // After the Java call returns or throws, the Java array's contents are copied back
                // into d so writes made on the Java side show up in the caller's array, and then
                // the local reference is released; both steps run only when d was non-null.
                if (d != null) {
                    JNIEnv.CopyArray (native_d, d);
                    JNIEnv.DeleteLocalRef (native_d);
                }
                // Keeps d reachable until the copy-back has finished.
                GC.KeepAlive (d);
            }
        }

        /// <summary>
        /// Cached delegate for the one-boolean callback shape (env, this, sbyte) with a void
        /// result.
        /// </summary>
        static Delegate GetEnableInventoryStreamZeros_ZHandler ()
        {
            if (cb_enableInventoryStreamZeros_EnableInventoryStreamZeros_Z_V is null)
                cb_enableInventoryStreamZeros_EnableInventoryStreamZeros_Z_V = new _JniMarshal_PPB_V (n_EnableInventoryStreamZeros_Z);
            return cb_enableInventoryStreamZeros_EnableInventoryStreamZeros_Z_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_EnableInventoryStreamZeros_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
        {
            // Same marshal-scope guard as the other callbacks; on failure the override is not
            // called.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A non-zero JNI byte means enable.
                bool enable0 = native_enable != 0;
                __this.EnableInventoryStreamZeros (enable0);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (Z)V means one boolean argument and a void return.
        /// </summary>
        [Register ("enableInventoryStreamZeros", "(Z)V", "GetEnableInventoryStreamZeros_ZHandler")]
        public virtual unsafe void EnableInventoryStreamZeros (bool enable)
        {
            // A single argument slot; enable is sent as 1 or 0.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableInventoryStreamZeros.(Z)V", this, __args);
        }

        /// <summary>
        /// Lazily creates and caches the callback for enableXPCRemoval; it uses the same delegate
        /// shape as the enableInventoryStreamZeros callback.
        /// </summary>
        static Delegate GetEnableXPCRemoval_ZHandler ()
        {
            if (cb_enableXPCRemoval_EnableXPCRemoval_Z_V is null)
                cb_enableXPCRemoval_EnableXPCRemoval_Z_V = new _JniMarshal_PPB_V (n_EnableXPCRemoval_Z);
            return cb_enableXPCRemoval_EnableXPCRemoval_Z_V;
        }

        /// <summary>
        /// Converts the JNI byte to a bool and forwards it to the virtual EnableXPCRemoval, so a
        /// managed override receives the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_EnableXPCRemoval_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool enable0 = native_enable != 0;
                __this.EnableXPCRemoval (enable0);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (Z)V means one boolean in and nothing returned.
        /// </summary>
        [Register ("enableXPCRemoval", "(Z)V", "GetEnableXPCRemoval_ZHandler")]
        public virtual unsafe void EnableXPCRemoval (bool enable)
        {
            // Packs enable as 1 or 0 into the single argument slot before the virtual Java call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableXPCRemoval.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback factory for the argument-less enterBootLoader; the delegate carries only the
        /// env and this pointers.
        /// </summary>
        static Delegate GetEnterBootLoaderHandler ()
        {
            if (cb_enterBootLoader_EnterBootLoader_V is null)
                cb_enterBootLoader_EnterBootLoader_V = new _JniMarshal_PP_V (n_EnterBootLoader);
            return cb_enterBootLoader_EnterBootLoader_V;
        }

        /// <summary>
        /// Resolves the managed peer and runs EnterBootLoader on it; a failure is reported to the
        /// runtime, not rethrown into Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_EnterBootLoader (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.EnterBootLoader ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor ()V means no arguments and a void return.
        /// </summary>
        [Register ("enterBootLoader", "()V", "GetEnterBootLoaderHandler")]
        public virtual unsafe void EnterBootLoader ()
        {
            // Passes null for the arguments because the Java method takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enterBootLoader.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for a callback that takes one object reference and returns one, matching
        /// n_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_.
        /// </summary>
        static Delegate GetExchangeCommand_Lcom_soltalin_nurapi_NurCmd_Handler ()
        {
            if (cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd__Lcom_soltalin_nurapi_NurCmd_ is null)
                cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd__Lcom_soltalin_nurapi_NurCmd_ = new _JniMarshal_PPL_L (n_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_);
            return cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd__Lcom_soltalin_nurapi_NurCmd_;
        }

        /// <summary>
        /// The NurCmd reference from Java is wrapped as a managed peer, passed to the virtual
        /// ExchangeCommand, and the returned NurCmd is handed back to Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
        {
            // An object-returning callback must return something even when the marshal scope
            // cannot be opened; IntPtr.Zero reaches Java as null.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ! only silences the nullability warning; cmd0 is declared nullable and is
                // forwarded unchanged.
                global::Com.Soltalin.Nurapi.NurCmd? cmd0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCmd> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
                // The managed result is turned into a new local JNI reference, which becomes the
                // Java method's return value.
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExchangeCommand (cmd0));
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // After the exception is reported, Java receives null as the result.
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor takes one NurCmd and returns a NurCmd.
        /// </summary>
        [Register ("exchangeCommand", "(Lcom/soltalin/nurapi/NurCmd;)Lcom/soltalin/nurapi/NurCmd;", "GetExchangeCommand_Lcom_soltalin_nurapi_NurCmd_Handler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurCmd? ExchangeCommand (global::Com.Soltalin.Nurapi.NurCmd? cmd)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null cmd is sent as a zero handle, which Java receives as null; otherwise the
                // peer's existing Handle is passed.
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exchangeCommand.(Lcom/soltalin/nurapi/NurCmd;)Lcom/soltalin/nurapi/NurCmd;", this, __args);
                // TransferLocalRef hands the local reference returned by the call to the wrapper
                // lookup, so the reference is taken over rather than left behind; a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCmd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps cmd reachable until the Java call has finished, so its handle stays valid
                // while Java uses it.
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Callback factory for the ExchangeCommand overload that adds an int timeout after the
        /// command.
        /// </summary>
        static Delegate GetExchangeCommand_Lcom_soltalin_nurapi_NurCmd_IHandler ()
        {
            if (cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_I_Lcom_soltalin_nurapi_NurCmd_ is null)
                cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_I_Lcom_soltalin_nurapi_NurCmd_ = new _JniMarshal_PPLI_L (n_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_I);
            return cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_I_Lcom_soltalin_nurapi_NurCmd_;
        }

        /// <summary>
        /// Works like the one-argument callback, except that timeout arrives as a plain int and is
        /// forwarded unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, int timeout)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Soltalin.Nurapi.NurCmd? cmd0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCmd> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExchangeCommand (cmd0, timeout));
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (NurCmd, int) returns a NurCmd; the two slots below follow that order.
        /// </summary>
        [Register ("exchangeCommand", "(Lcom/soltalin/nurapi/NurCmd;I)Lcom/soltalin/nurapi/NurCmd;", "GetExchangeCommand_Lcom_soltalin_nurapi_NurCmd_IHandler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurCmd? ExchangeCommand (global::Com.Soltalin.Nurapi.NurCmd? cmd, int timeout)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                // The timeout value is passed through with no range check on the .NET side.
                __args [1] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exchangeCommand.(Lcom/soltalin/nurapi/NurCmd;I)Lcom/soltalin/nurapi/NurCmd;", this, __args);
                // As in the one-argument overload, the returned local reference is taken over by
                // the wrapper lookup, and a null result stays null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCmd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Callback factory for the argument-less exitBootLoader.
        /// </summary>
        static Delegate GetExitBootLoaderHandler ()
        {
            if (cb_exitBootLoader_ExitBootLoader_V is null)
                cb_exitBootLoader_ExitBootLoader_V = new _JniMarshal_PP_V (n_ExitBootLoader);
            return cb_exitBootLoader_ExitBootLoader_V;
        }

        /// <summary>
        /// Forwards Java's exitBootLoader call to the virtual ExitBootLoader on the resolved
        /// managed peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_ExitBootLoader (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ExitBootLoader ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor ()V means no arguments and a void return.
        /// </summary>
        [Register ("exitBootLoader", "()V", "GetExitBootLoaderHandler")]
        public virtual unsafe void ExitBootLoader ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("exitBootLoader.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for a callback shape that takes one int and returns void.
        /// </summary>
        static Delegate GetFactoryReset_IHandler ()
        {
            if (cb_factoryReset_FactoryReset_I_V is null)
                cb_factoryReset_FactoryReset_I_V = new _JniMarshal_PPI_V (n_FactoryReset_I);
            return cb_factoryReset_FactoryReset_I_V;
        }

        /// <summary>
        /// resetCode arrives as a plain JNI int and is forwarded unchanged to the virtual
        /// FactoryReset.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FactoryReset_I (IntPtr jnienv, IntPtr native__this, int resetCode)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.FactoryReset (resetCode);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (I)V means one int argument and no return value.
        /// </summary>
        [Register ("factoryReset", "(I)V", "GetFactoryReset_IHandler")]
        public virtual unsafe void FactoryReset (int resetCode)
        {
            // The int is passed as is; no validation of resetCode happens on the .NET side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (resetCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("factoryReset.(I)V", this, __args);
        }

        /// <summary>
        /// Callback factory for fetchTagAt(boolean, int); the delegate takes a byte and an int and
        /// returns an object reference.
        /// </summary>
        static Delegate GetFetchTagAt_ZIHandler ()
        {
            if (cb_fetchTagAt_FetchTagAt_ZI_Lcom_soltalin_nurapi_NurTag_ is null)
                cb_fetchTagAt_FetchTagAt_ZI_Lcom_soltalin_nurapi_NurTag_ = new _JniMarshal_PPBI_L (n_FetchTagAt_ZI);
            return cb_fetchTagAt_FetchTagAt_ZI_Lcom_soltalin_nurapi_NurTag_;
        }

        /// <summary>
        /// Converts includeMeta from a JNI byte, forwards num unchanged, and returns the NurTag
        /// result to Java as a local reference, or IntPtr.Zero when an exception was reported.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_FetchTagAt_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_includeMeta, int num)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool includeMeta0 = native_includeMeta != 0;
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FetchTagAt (includeMeta0, num));
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (ZI) puts the boolean first and the int second, so the argument slots
        /// below must follow that order.
        /// </summary>
        [Register ("fetchTagAt", "(ZI)Lcom/soltalin/nurapi/NurTag;", "GetFetchTagAt_ZIHandler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurTag? FetchTagAt (bool includeMeta, int num)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (includeMeta ? (sbyte) 1 : (sbyte) 0);
            __args [1] = new JniArgumentValue (num);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetchTagAt.(ZI)Lcom/soltalin/nurapi/NurTag;", this, __args);
            // The Java result's local reference is taken over by the wrapper lookup; a null tag
            // from Java gives null here.
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback factory for the three-argument fetchTagAt, which adds a trailing boolean.
        /// </summary>
        static Delegate GetFetchTagAt_ZIZHandler ()
        {
            if (cb_fetchTagAt_FetchTagAt_ZIZ_Lcom_soltalin_nurapi_NurTag_ is null)
                cb_fetchTagAt_FetchTagAt_ZIZ_Lcom_soltalin_nurapi_NurTag_ = new _JniMarshal_PPBIB_L (n_FetchTagAt_ZIZ);
            return cb_fetchTagAt_FetchTagAt_ZIZ_Lcom_soltalin_nurapi_NurTag_;
        }

        /// <summary>
        /// Both booleans are decoded separately from their JNI bytes, with non-zero meaning true,
        /// before the virtual overload is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_FetchTagAt_ZIZ (IntPtr jnienv, IntPtr native__this, sbyte native_includeMeta, int num, sbyte native_removeXPC)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool includeMeta0 = native_includeMeta != 0;
                bool removeXPC2 = native_removeXPC != 0;
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FetchTagAt (includeMeta0, num, removeXPC2));
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (ZIZ) means boolean, int, boolean; the three slots below are filled in
        /// that order.
        /// </summary>
        [Register ("fetchTagAt", "(ZIZ)Lcom/soltalin/nurapi/NurTag;", "GetFetchTagAt_ZIZHandler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurTag? FetchTagAt (bool includeMeta, int num, bool removeXPC)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (includeMeta ? (sbyte) 1 : (sbyte) 0);
            __args [1] = new JniArgumentValue (num);
            __args [2] = new JniArgumentValue (removeXPC ? (sbyte) 1 : (sbyte) 0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetchTagAt.(ZIZ)Lcom/soltalin/nurapi/NurTag;", this, __args);
            // Same ownership handling as the two-argument overload: the local reference is taken
            // over, and null passes through.
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback factory for the argument-less fetchTags.
        /// </summary>
        static Delegate GetFetchTagsHandler ()
        {
            if (cb_fetchTags_FetchTags_V is null)
                cb_fetchTags_FetchTags_V = new _JniMarshal_PP_V (n_FetchTags);
            return cb_fetchTags_FetchTags_V;
        }

        /// <summary>
        /// Forwards Java's fetchTags() to the virtual FetchTags on the resolved managed peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FetchTags (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.FetchTags ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor ()V means no arguments and a void return.
        /// </summary>
        [Register ("fetchTags", "()V", "GetFetchTagsHandler")]
        public virtual unsafe void FetchTags ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTags.()V", this, null);
        }

        /// <summary>
        /// Callback factory for fetchTags(boolean), which shares the single-byte delegate shape
        /// used by the enable methods.
        /// </summary>
        static Delegate GetFetchTags_ZHandler ()
        {
            if (cb_fetchTags_FetchTags_Z_V is null)
                cb_fetchTags_FetchTags_Z_V = new _JniMarshal_PPB_V (n_FetchTags_Z);
            return cb_fetchTags_FetchTags_Z_V;
        }

        /// <summary>
        /// A non-zero includeMeta byte becomes true before the one-argument FetchTags overload is
        /// called.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FetchTags_Z (IntPtr jnienv, IntPtr native__this, sbyte native_includeMeta)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool includeMeta0 = native_includeMeta != 0;
                __this.FetchTags (includeMeta0);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (Z)V means one boolean argument and no return value.
        /// </summary>
        [Register ("fetchTags", "(Z)V", "GetFetchTags_ZHandler")]
        public virtual unsafe void FetchTags (bool includeMeta)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (includeMeta ? (sbyte) 1 : (sbyte) 0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTags.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the one-object-in, one-object-out gen2v2Authenticate callback.
        /// </summary>
        static Delegate GetGen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam_Handler ()
        {
            if (cb_gen2v2Authenticate_Gen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_ is null)
                cb_gen2v2Authenticate_Gen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_ = new _JniMarshal_PPL_L (n_Gen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam_);
            return cb_gen2v2Authenticate_Gen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_;
        }

        /// <summary>
        /// Wraps the incoming NurAuthenticateParam reference, calls the virtual Gen2v2Authenticate,
        /// and returns the NurAuthenticateResp result as a local reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Gen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authParam)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ! only silences the nullability warning; a null parameter from Java is
                // forwarded as is.
                global::Com.Soltalin.Nurapi.NurAuthenticateParam? authParam0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurAuthenticateParam> (native_authParam, JniHandleOwnership.DoNotTransfer)!;
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2Authenticate (authParam0));
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor takes a NurAuthenticateParam and returns a NurAuthenticateResp.
        /// </summary>
        [Register ("gen2v2Authenticate", "(Lcom/soltalin/nurapi/NurAuthenticateParam;)Lcom/soltalin/nurapi/NurAuthenticateResp;", "GetGen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam_Handler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurAuthenticateResp? Gen2v2Authenticate (global::Com.Soltalin.Nurapi.NurAuthenticateParam? authParam)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null authParam is sent as a zero handle, which reaches Java as null.
                __args [0] = new JniArgumentValue ((authParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authParam).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gen2v2Authenticate.(Lcom/soltalin/nurapi/NurAuthenticateParam;)Lcom/soltalin/nurapi/NurAuthenticateResp;", this, __args);
                // The response's local reference is taken over by the wrapper lookup; a null Java
                // response gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurAuthenticateResp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps authParam reachable until the Java call returns, so its handle stays
                // valid.
                GC.KeepAlive (authParam);
            }
        }

        /// <summary>
        /// Callback factory for the five-argument overload: three ints, a byte array reference and
        /// an object reference, returning an object reference.
        /// </summary>
        static Delegate GetGen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam_Handler ()
        {
            if (cb_gen2v2Authenticate_Gen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_ is null)
                cb_gen2v2Authenticate_Gen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_ = new _JniMarshal_PPIIILL_L (n_Gen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam_);
            return cb_gen2v2Authenticate_Gen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_;
        }

        /// <summary>
        /// The three ints are forwarded unchanged, sMask is copied into a managed array, and
        /// authParam is wrapped before the virtual overload is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Gen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam_ (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, IntPtr native_authParam)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Builds a managed copy of the Java mask array; it is null when Java passed null.
                byte[]? sMask2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                global::Com.Soltalin.Nurapi.NurAuthenticateParam? authParam3 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurAuthenticateParam> (native_authParam, JniHandleOwnership.DoNotTransfer)!;
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gen2v2Authenticate (sBank, sAddress, sMaskBitLength, sMask2, authParam3));
                // The copy-back to the Java mask array runs only after a successful call and only
                // when the array was non-null.
                if (sMask2 != null)
                    global::Android.Runtime.JNIEnv.CopyArray (sMask2, native_sMask);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The descriptor (III[B, NurAuthenticateParam) lists three ints, a byte array and the
        /// parameter object, and returns a NurAuthenticateResp.
        /// </summary>
        [Register ("gen2v2Authenticate", "(III[BLcom/soltalin/nurapi/NurAuthenticateParam;)Lcom/soltalin/nurapi/NurAuthenticateResp;", "GetGen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam_Handler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurAuthenticateResp? Gen2v2Authenticate (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, global::Com.Soltalin.Nurapi.NurAuthenticateParam? authParam)
        {
            // The mask is copied into a new Java array before the call; the Java side works on
            // that copy.
            IntPtr native_sMask = JNIEnv.NewArray (sMask);
            try {
                // Five slots, filled in the descriptor's order; sMaskBitLength is passed as given
                // and is not checked against sMask.Length here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (sBank);
                __args [1] = new JniArgumentValue (sAddress);
                __args [2] = new JniArgumentValue (sMaskBitLength);
                __args [3] = new JniArgumentValue (native_sMask);
                // A null authParam is sent as a zero handle.
                __args [4] = new JniArgumentValue ((authParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authParam).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gen2v2Authenticate.(III[BLcom/soltalin/nurapi/NurAuthenticateParam;)Lcom/soltalin/nurapi/NurAuthenticateResp;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurAuthenticateResp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call returns or throws, the Java mask array's contents are copied back
                // into sMask and the local reference is released; both steps run only when sMask
                // was non-null.
                if (sMask != null) {
                    JNIEnv.CopyArray (native_sMask, sMask);
                    JNIEnv.DeleteLocalRef (native_sMask);
                }
                // Both managed arguments are kept reachable until the Java call and the copy-back
                // have completed.
                GC.KeepAlive (sMask);
                GC.KeepAlive (authParam);
            }
        }
    }
}
