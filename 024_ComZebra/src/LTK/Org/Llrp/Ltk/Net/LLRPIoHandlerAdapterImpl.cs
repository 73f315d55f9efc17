/*
 * Exposes a Java LLRP I/O handler to .NET: its connection, two keep-alive flags and two blocking
 * queues. Calls can arrive from two directions. Calls made from .NET go through the property
 * accessors, which invoke the Java getter or setter through _members. Calls made from Java into a
 * .NET subclass that overrides a property land in the static n_ methods, which the Register
 * attributes reach through the Get...Handler methods. Each n_ method looks up the managed object
 * for the Java this, forwards to the property, and converts the answer to a JNI value. The handler
 * delegates are kept in static fields and reused after the first lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type, because the Java
    /// class already exists.
    /// </summary>
    [Register("com/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapterImpl", DoNotGenerateAcw = true)]
    public class LLRPIoHandlerAdapterImpl : LLRPIoHandlerAdapter
    {
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when Java hands over an existing handler object. transfer says whether the wrapper
        /// owns javaReference.
        /// </summary>
        protected LLRPIoHandlerAdapterImpl(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe LLRPIoHandlerAdapterImpl() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side is already constructing and has bound this
            // object, so creating another Java instance would leave it orphaned.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Start, SetHandle and Finish must run in this order. The Java object must exist
                // and be adopted before its constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", "")]
        public unsafe LLRPIoHandlerAdapterImpl(global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", this, __args);
            } finally {
                // Keeps connection reachable until the Java constructor has used its handle.
                global::System.GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for getConnection. It stays null until
        /// GetGetConnectionHandler is first called.
        /// </summary>
        static Delegate cb_getConnection_GetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_;
#pragma warning disable 0169
        /// <summary>
        /// The Connection getter's Register attribute names this method, so the runtime calls it
        /// when wiring a .NET override to Java. The cast fixes the native shape: env and this in,
        /// an object reference out.
        /// </summary>
        static Delegate GetGetConnectionHandler ()
        {
            if (cb_getConnection_GetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_ == null)
                cb_getConnection_GetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_ = (_JniMarshal_PP_L) n_GetConnection;
            return cb_getConnection_GetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
        {
            // If the runtime cannot enter managed code, Java receives a null reference and the
            // property is never read.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return IntPtr.Zero;
            try {
                // DoNotTransfer is used because the Java this belongs to the caller, so the
                // wrapper must not release it.
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Hands Java a new local reference to the connection. A null Connection becomes a
                // null reference.
                return JNIEnv.ToLocalJniHandle (__this.Connection);
            } catch (global::System.Exception __e) {
                // Exceptions must not unwind into Java. The runtime receives them, and Java sees a
                // null result.
                __envq!.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                // Runs on success and on failure alike, to leave the marshal scope opened by
                // BeginMarshalMethod.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached marshalling delegate for setConnection, created on first request.
        /// </summary>
        static Delegate cb_setConnection_SetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection__V;
#pragma warning disable 0169
        /// <summary>
        /// The Connection setter's Register attribute names this method. The cast fixes the native
        /// shape: env, this and one reference in, nothing out.
        /// </summary>
        static Delegate GetSetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_Handler ()
        {
            if (cb_setConnection_SetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection__V == null)
                cb_setConnection_SetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection__V = (_JniMarshal_PPL_V) n_SetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_;
            return cb_setConnection_SetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The incoming connection is borrowed from Java, hence DoNotTransfer, and it may
                // be null.
                var connection = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
                // Assigns through the virtual property, so a .NET override of the setter receives
                // the value.
                __this.Connection = connection;
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter call the Java methods by signature on this object rather than
        /// keeping any managed state.
        /// </summary>
        public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection Connection {
            [Register ("getConnection", "()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;", "GetGetConnectionHandler")]
            get {
                const string __id = "getConnection.()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes ownership of the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setConnection", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", "GetSetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_Handler")]
            set {
                const string __id = "setConnection.(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a null Java reference, so Java code decides whether
                    // a handler may be detached.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until setConnection has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached marshalling delegate for getConnectionAttemptEventQueue, created on first
        /// request.
        /// </summary>
        static Delegate cb_getConnectionAttemptEventQueue_GetConnectionAttemptEventQueue_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
        static Delegate GetGetConnectionAttemptEventQueueHandler ()
        {
            if (cb_getConnectionAttemptEventQueue_GetConnectionAttemptEventQueue_Ljava_util_concurrent_BlockingQueue_ == null)
                cb_getConnectionAttemptEventQueue_GetConnectionAttemptEventQueue_Ljava_util_concurrent_BlockingQueue_ = (_JniMarshal_PP_L) n_GetConnectionAttemptEventQueue;
            return cb_getConnectionAttemptEventQueue_GetConnectionAttemptEventQueue_Ljava_util_concurrent_BlockingQueue_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetConnectionAttemptEventQueue (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return IntPtr.Zero;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The queue goes back to Java as a fresh local reference. If the property throws,
                // Java gets null through the catch below.
                return JNIEnv.ToLocalJniHandle (__this.ConnectionAttemptEventQueue);
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a getter is bound, so .NET can use this queue but cannot replace it. The wrapper
        /// refers to the Java queue itself, so items put or taken through it are seen by Java code
        /// too.
        /// </summary>
        public override unsafe global::Java.Util.Concurrent.IBlockingQueue ConnectionAttemptEventQueue {
            [Register ("getConnectionAttemptEventQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetConnectionAttemptEventQueueHandler")]
            get {
                const string __id = "getConnectionAttemptEventQueue.()Ljava/util/concurrent/BlockingQueue;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached marshalling delegate for isKeepAliveAck, created on first request.
        /// </summary>
        static Delegate cb_isKeepAliveAck_IsKeepAliveAck_Z;
#pragma warning disable 0169
        static Delegate GetIsKeepAliveAckHandler ()
        {
            if (cb_isKeepAliveAck_IsKeepAliveAck_Z == null)
                cb_isKeepAliveAck_IsKeepAliveAck_Z = (_JniMarshal_PP_B) n_IsKeepAliveAck;
            return cb_isKeepAliveAck_IsKeepAliveAck_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsKeepAliveAck (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A true property becomes 1 and a false one becomes 0.
                return __this.KeepAliveAck ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }

        }
#pragma warning restore 0169

        /// <summary>
        /// Cached marshalling delegate for setKeepAliveAck, created on first request.
        /// </summary>
        static Delegate cb_setKeepAliveAck_SetKeepAliveAck_Z_V;
#pragma warning disable 0169
        static Delegate GetSetKeepAliveAck_ZHandler ()
        {
            if (cb_setKeepAliveAck_SetKeepAliveAck_Z_V == null)
                cb_setKeepAliveAck_SetKeepAliveAck_Z_V = (_JniMarshal_PPB_V) n_SetKeepAliveAck_Z;
            return cb_setKeepAliveAck_SetKeepAliveAck_Z_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetKeepAliveAck_Z (IntPtr jnienv, IntPtr native__this, sbyte native_keepAliveAck)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Any nonzero byte counts as true, not just 1. For example, 2 becomes true.
                bool keepAliveAck = native_keepAliveAck != 0;
                __this.KeepAliveAck = keepAliveAck;
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        public override unsafe bool KeepAliveAck {
            [Register ("isKeepAliveAck", "()Z", "GetIsKeepAliveAckHandler")]
            get {
                const string __id = "isKeepAliveAck.()Z";
                try {
                    // InvokeVirtualBooleanMethod already returns a bool, so no byte conversion is
                    // needed in this direction.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setKeepAliveAck", "(Z)V", "GetSetKeepAliveAck_ZHandler")]
            set {
                const string __id = "setKeepAliveAck.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // value is sent to Java as 1 for true and 0 for false.
                    __args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached marshalling delegate for isKeepAliveForward, created on first request.
        /// </summary>
        static Delegate cb_isKeepAliveForward_IsKeepAliveForward_Z;
#pragma warning disable 0169
        static Delegate GetIsKeepAliveForwardHandler ()
        {
            if (cb_isKeepAliveForward_IsKeepAliveForward_Z == null)
                cb_isKeepAliveForward_IsKeepAliveForward_Z = (_JniMarshal_PP_B) n_IsKeepAliveForward;
            return cb_isKeepAliveForward_IsKeepAliveForward_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsKeepAliveForward (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.KeepAliveForward ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }

        }
#pragma warning restore 0169

        /// <summary>
        /// Cached marshalling delegate for setKeepAliveForward, created on first request.
        /// </summary>
        static Delegate cb_setKeepAliveForward_SetKeepAliveForward_Z_V;
#pragma warning disable 0169
        static Delegate GetSetKeepAliveForward_ZHandler ()
        {
            if (cb_setKeepAliveForward_SetKeepAliveForward_Z_V == null)
                cb_setKeepAliveForward_SetKeepAliveForward_Z_V = (_JniMarshal_PPB_V) n_SetKeepAliveForward_Z;
            return cb_setKeepAliveForward_SetKeepAliveForward_Z_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetKeepAliveForward_Z (IntPtr jnienv, IntPtr native__this, sbyte native_keepAliveForward)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte means true. For example, 1 gives true and 0 gives false.
                bool keepAliveForward = native_keepAliveForward != 0;
                __this.KeepAliveForward = keepAliveForward;
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        public override unsafe bool KeepAliveForward {
            [Register ("isKeepAliveForward", "()Z", "GetIsKeepAliveForwardHandler")]
            get {
                const string __id = "isKeepAliveForward.()Z";
                try {
                    // The Java isKeepAliveForward method is invoked on this object, and its result
                    // arrives as a bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setKeepAliveForward", "(Z)V", "GetSetKeepAliveForward_ZHandler")]
            set {
                const string __id = "setKeepAliveForward.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Encodes value as 1 or 0 before calling the Java setter.
                    __args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached marshalling delegate for getSynMessageQueue, created on first request.
        /// </summary>
        static Delegate cb_getSynMessageQueue_GetSynMessageQueue_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
        static Delegate GetGetSynMessageQueueHandler ()
        {
            if (cb_getSynMessageQueue_GetSynMessageQueue_Ljava_util_concurrent_BlockingQueue_ == null)
                cb_getSynMessageQueue_GetSynMessageQueue_Ljava_util_concurrent_BlockingQueue_ = (_JniMarshal_PP_L) n_GetSynMessageQueue;
            return cb_getSynMessageQueue_GetSynMessageQueue_Ljava_util_concurrent_BlockingQueue_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSynMessageQueue (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envq))
                return IntPtr.Zero;
            try {
                var __this = global::Java.Lang.Object.GetObject<LLRPIoHandlerAdapterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null queue becomes a null reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.SynMessageQueue);
            } catch (global::System.Exception __e) {
                __envq!.OnUserUnhandledException (ref __envp, __e);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only like ConnectionAttemptEventQueue, and backed by the same Java queue object
        /// that Java code uses.
        /// </summary>
        public override unsafe global::Java.Util.Concurrent.IBlockingQueue SynMessageQueue {
            [Register ("getSynMessageQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetSynMessageQueueHandler")]
            get {
                const string __id = "getSynMessageQueue.()Ljava/util/concurrent/BlockingQueue;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds this wrapper to its Java class name. Every property, constructor and marshal call
        /// above resolves methods through this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapterImpl", typeof (LLRPIoHandlerAdapterImpl));
    }

}
