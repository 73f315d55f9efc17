/*
 * Exposes a Java session-configuration base class to .NET through JNI. Each property and method
 * packs its arguments into JniArgumentValue slots and calls the Java method named by a
 * "name.signature" id through the shared static _members lookup. Members whose Register attribute
 * names a handler can also be called from Java into managed code: the static Get...Handler method
 * builds and caches a delegate to an n_ method, which finds the managed peer of the Java object
 * and runs the managed virtual member, so a C# subclass override is what Java receives. The class
 * is abstract and DoSetAll has no body, so only a concrete subclass can be constructed from
 * managed code, and it must supply DoSetAll.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session;

[Register (
    "com/zebra/LTK/org/apache/mina/core/session/AbstractIoSessionConfig",
    DoNotGenerateAcw = true
)]
public abstract partial class AbstractIoSessionConfig : Java.Lang.Object, IIoSessionConfig {
    /// <summary>
    /// Raw JNI handle of the Java class, taken from the peer type that _members resolved from the
    /// class name it was built with; ThresholdClass returns the same value.
    /// </summary>
    internal static unsafe nint class_ref {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    /// <summary>
    /// The getter calls the Java getter nonvirtually, so a Java subclass override of
    /// getBothIdleTime is skipped on reads, while the setter below dispatches virtually; a value
    /// written and then read back therefore passes through two different dispatch rules.
    /// </summary>
    public unsafe   int BothIdleTime {
        [Register ("getBothIdleTime", "()I", "")]
        get {
            // The id joins the Java method name and its JNI signature with a dot; "()I" means no
            // arguments and an int result, and _members uses the whole string to find the method
            // on the Java class.
            const string __id = "getBothIdleTime.()I";
            try {
                // Null is passed as the argument pointer because the signature takes no arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        // The third Register argument names the handler Java uses to reach a managed override; the
        // call in this setter is virtual, so a Java subclass's setBothIdleTime does run.
        [Register ("setBothIdleTime", "(I)V", "GetSetBothIdleTime_IHandler")]
        set {
            const string __id = "setBothIdleTime.(I)V";
            try {
                // One slot is allocated on the stack, matching the single int in "(I)V"; it lives
                // only until the setter returns, and the Java call finishes before then.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Read-only; "J" is the JNI code for a Java long, hence the C# long. Like the BothIdleTime
    /// getter it is called nonvirtually, and it has no handler, so a managed override cannot supply
    /// the value Java sees.
    /// </summary>
    public unsafe   long BothIdleTimeInMillis {
        [Register ("getBothIdleTimeInMillis", "()J", "")]
        get {
            // Because the id carries the full signature, a Java method with the same name but a
            // different return type would not match it.
            const string __id = "getBothIdleTimeInMillis.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Holds the delegate Java calls for getMaxReadBufferSize; keeping it in a static field keeps
    /// it reachable while the type is loaded, and the handler below returns this same instance
    /// every time.
    /// </summary>
    private static System.Delegate? cb_getMaxReadBufferSize_GetMaxReadBufferSize_I;
#pragma warning restore 0169

    static Delegate GetGetMaxReadBufferSizeHandler ()
    {
        // The ??= assignment builds the delegate only on the first call; later calls return the
        // cached one. The delegate takes the JNI environment and object pointers and returns an
        // int, matching n_GetMaxReadBufferSize.
        return cb_getMaxReadBufferSize_GetMaxReadBufferSize_I ??= new _JniMarshal_PP_I (n_GetMaxReadBufferSize);
    }

    /// <summary>
    /// Entry point for Java calls to getMaxReadBufferSize on an object backed by a managed
    /// subclass: it maps the Java object pointer back to its managed peer and reads the virtual
    /// MaxReadBufferSize, so a C# override decides what Java gets.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetMaxReadBufferSize (IntPtr jnienv, IntPtr native__this)
    {
        // If the marshal scope cannot be started, 0 goes back to Java at once and the managed
        // object is never touched; the try block is not entered, so no EndMarshalMethod call pairs
        // with it.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            // DoNotTransfer leaves ownership of native__this with the Java caller, so the wrapper
            // does not release that reference; the ! only asserts that a peer was found and does
            // no runtime check.
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.MaxReadBufferSize;
            return __ret;
        } catch (global::System.Exception __e) {
            // A managed exception is handed to OnUserUnhandledException instead of propagating
            // into the Java caller, and 0 is returned as a placeholder result.
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            // Runs on both the normal and the exception path, closing the scope opened by
            // BeginMarshalMethod.
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed setMaxReadBufferSize call, kept for the same reason
    /// as the getter's.
    /// </summary>
    private static System.Delegate? cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V;
#pragma warning restore 0169

    static Delegate GetSetMaxReadBufferSize_IHandler ()
    {
        // The delegate adds one int parameter and returns nothing, matching
        // n_SetMaxReadBufferSize_I.
        return cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V ??= new _JniMarshal_PPI_V (n_SetMaxReadBufferSize_I);
    }

    /// <summary>
    /// Java-to-managed path for setMaxReadBufferSize: the int from Java is assigned to the virtual
    /// property, so a managed override of its setter runs; if the marshal scope fails to start,
    /// nothing is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetMaxReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int maxReadBufferSize)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java int is passed on unchanged; any check on negative or zero sizes belongs to
            // the property's implementation.
            __this.MaxReadBufferSize = maxReadBufferSize;
        } catch (global::System.Exception __e) {
            // The method is void, so an exception is only reported; Java receives no result either
            // way.
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Virtual in both directions: managed code reaches the Java method through a virtual JNI call,
    /// and Java reaches a managed override through the handlers named in the Register attributes.
    /// </summary>
    public virtual unsafe   int MaxReadBufferSize {
        [Register ("getMaxReadBufferSize", "()I", "GetGetMaxReadBufferSizeHandler")]
        get {
            const string __id = "getMaxReadBufferSize.()I";
            try {
                // A virtual JNI call, so when the Java object is an instance of a Java subclass,
                // that subclass's getMaxReadBufferSize runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setMaxReadBufferSize", "(I)V", "GetSetMaxReadBufferSize_IHandler")]
        set {
            const string __id = "setMaxReadBufferSize.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The value is packed as a JNI int with no range check in this wrapper, so any
                // int, negative ones included, reaches Java as given.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Same caching as the max-size handlers: one delegate per Java callback, created on first
    /// request.
    /// </summary>
    private static System.Delegate? cb_getMinReadBufferSize_GetMinReadBufferSize_I;
#pragma warning restore 0169

    static Delegate GetGetMinReadBufferSizeHandler ()
    {
        return cb_getMinReadBufferSize_GetMinReadBufferSize_I ??= new _JniMarshal_PP_I (n_GetMinReadBufferSize);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetMinReadBufferSize (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.MinReadBufferSize;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    private static System.Delegate? cb_setMinReadBufferSize_SetMinReadBufferSize_I_V;
#pragma warning restore 0169

    static Delegate GetSetMinReadBufferSize_IHandler ()
    {
        return cb_setMinReadBufferSize_SetMinReadBufferSize_I_V ??= new _JniMarshal_PPI_V (n_SetMinReadBufferSize_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetMinReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int minReadBufferSize)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MinReadBufferSize = minReadBufferSize;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Same virtual pairing as MaxReadBufferSize; this wrapper makes no check between the minimum,
    /// the maximum and ReadBufferSize, so managed code can set them in any order.
    /// </summary>
    public virtual unsafe   int MinReadBufferSize {
        [Register ("getMinReadBufferSize", "()I", "GetGetMinReadBufferSizeHandler")]
        get {
            const string __id = "getMinReadBufferSize.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setMinReadBufferSize", "(I)V", "GetSetMinReadBufferSize_IHandler")]
        set {
            const string __id = "setMinReadBufferSize.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Single int argument packed exactly as in the other int setters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to getReadBufferSize, created once by the handler below.
    /// </summary>
    private static System.Delegate? cb_getReadBufferSize_GetReadBufferSize_I;
#pragma warning restore 0169

    static Delegate GetGetReadBufferSizeHandler ()
    {
        return cb_getReadBufferSize_GetReadBufferSize_I ??= new _JniMarshal_PP_I (n_GetReadBufferSize);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetReadBufferSize (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadBufferSize;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    private static System.Delegate? cb_setReadBufferSize_SetReadBufferSize_I_V;
#pragma warning restore 0169

    static Delegate GetSetReadBufferSize_IHandler ()
    {
        return cb_setReadBufferSize_SetReadBufferSize_I_V ??= new _JniMarshal_PPI_V (n_SetReadBufferSize_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int readBufferSize)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadBufferSize = readBufferSize;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Virtual property backed by getReadBufferSize and setReadBufferSize; "(I)V" on the setter
    /// means one int argument and no result.
    /// </summary>
    public virtual unsafe   int ReadBufferSize {
        [Register ("getReadBufferSize", "()I", "GetGetReadBufferSizeHandler")]
        get {
            const string __id = "getReadBufferSize.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setReadBufferSize", "(I)V", "GetSetReadBufferSize_IHandler")]
        set {
            const string __id = "setReadBufferSize.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Same split as BothIdleTime: a nonvirtual getter, so a Java subclass override is bypassed on
    /// reads, and a virtual setter.
    /// </summary>
    public unsafe   int ReaderIdleTime {
        [Register ("getReaderIdleTime", "()I", "")]
        get {
            const string __id = "getReaderIdleTime.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setReaderIdleTime", "(I)V", "GetSetReaderIdleTime_IHandler")]
        set {
            const string __id = "setReaderIdleTime.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Read-only long, called nonvirtually with no arguments; there is no handler, so Java never
    /// calls into managed code for it.
    /// </summary>
    public unsafe   long ReaderIdleTimeInMillis {
        [Register ("getReaderIdleTimeInMillis", "()J", "")]
        get {
            const string __id = "getReaderIdleTimeInMillis.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to getThroughputCalculationInterval.
    /// </summary>
    private static System.Delegate? cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I;
#pragma warning restore 0169

    static Delegate GetGetThroughputCalculationIntervalHandler ()
    {
        return cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I ??= new _JniMarshal_PP_I (n_GetThroughputCalculationInterval);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetThroughputCalculationInterval (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ThroughputCalculationInterval;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    private static System.Delegate? cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V;
#pragma warning restore 0169

    static Delegate GetSetThroughputCalculationInterval_IHandler ()
    {
        return cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V ??= new _JniMarshal_PPI_V (n_SetThroughputCalculationInterval_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetThroughputCalculationInterval_I (IntPtr jnienv, IntPtr native__this, int throughputCalculationInterval)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ThroughputCalculationInterval = throughputCalculationInterval;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Virtual int property; the getter and setter each name a handler so a managed override is
    /// visible from Java.
    /// </summary>
    public virtual unsafe   int ThroughputCalculationInterval {
        [Register ("getThroughputCalculationInterval", "()I", "GetGetThroughputCalculationIntervalHandler")]
        get {
            const string __id = "getThroughputCalculationInterval.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setThroughputCalculationInterval", "(I)V", "GetSetThroughputCalculationInterval_IHandler")]
        set {
            const string __id = "setThroughputCalculationInterval.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for getThroughputCalculationIntervalInMillis; its delegate type returns a
    /// long to match the "()J" signature.
    /// </summary>
    private static System.Delegate? cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J;
#pragma warning restore 0169

    static Delegate GetGetThroughputCalculationIntervalInMillisHandler ()
    {
        return cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J ??= new _JniMarshal_PP_J (n_GetThroughputCalculationIntervalInMillis);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static long n_GetThroughputCalculationIntervalInMillis (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.ThroughputCalculationIntervalInMillis;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Read-only here: only the getter and its Java-side handler exist, and the managed call is
    /// virtual, unlike the nonvirtual InMillis getters above.
    /// </summary>
    public virtual unsafe   long ThroughputCalculationIntervalInMillis {
        [Register ("getThroughputCalculationIntervalInMillis", "()J", "GetGetThroughputCalculationIntervalInMillisHandler")]
        get {
            const string __id = "getThroughputCalculationIntervalInMillis.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for isUseReadOperation; the Java getter name starts with "is", which is why
    /// the Register attribute names isUseReadOperation.
    /// </summary>
    private static System.Delegate? cb_isUseReadOperation_IsUseReadOperation_Z;
#pragma warning restore 0169

    static Delegate GetIsUseReadOperationHandler ()
    {
        // The delegate returns an sbyte because a JNI boolean crosses the boundary as a single
        // byte.
        return cb_isUseReadOperation_IsUseReadOperation_Z ??= new _JniMarshal_PP_B (n_IsUseReadOperation);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static sbyte n_IsUseReadOperation (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UseReadOperation;
            // true becomes 1 and false becomes 0, the two values a JNI boolean carries.
            return __ret ? (sbyte) 1 : (sbyte) 0;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    private static System.Delegate? cb_setUseReadOperation_SetUseReadOperation_Z_V;
#pragma warning restore 0169

    static Delegate GetSetUseReadOperation_ZHandler ()
    {
        return cb_setUseReadOperation_SetUseReadOperation_Z_V ??= new _JniMarshal_PPB_V (n_SetUseReadOperation_Z);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetUseReadOperation_Z (IntPtr jnienv, IntPtr native__this, sbyte native_useReadOperation)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Any nonzero byte counts as true: 1, or 255 which arrives here as sbyte -1, both give
            // true, and only 0 gives false.
            bool __typedPar_useReadOperation = native_useReadOperation != 0;
            __this.UseReadOperation = __typedPar_useReadOperation;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Boolean property; "()Z" and "(Z)V" use Z, the JNI code for a Java boolean.
    /// </summary>
    public virtual unsafe   bool UseReadOperation {
        [Register ("isUseReadOperation", "()Z", "GetIsUseReadOperationHandler")]
        get {
            const string __id = "isUseReadOperation.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setUseReadOperation", "(Z)V", "GetSetUseReadOperation_ZHandler")]
        set {
            const string __id = "setUseReadOperation.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is turned into 1 or 0 before packing, since the slot carries a JNI
                // boolean as a byte.
                __args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to getWriteTimeout.
    /// </summary>
    private static System.Delegate? cb_getWriteTimeout_GetWriteTimeout_I;
#pragma warning restore 0169

    static Delegate GetGetWriteTimeoutHandler ()
    {
        return cb_getWriteTimeout_GetWriteTimeout_I ??= new _JniMarshal_PP_I (n_GetWriteTimeout);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetWriteTimeout (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteTimeout;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    private static System.Delegate? cb_setWriteTimeout_SetWriteTimeout_I_V;
#pragma warning restore 0169

    static Delegate GetSetWriteTimeout_IHandler ()
    {
        return cb_setWriteTimeout_SetWriteTimeout_I_V ??= new _JniMarshal_PPI_V (n_SetWriteTimeout_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int writeTimeout)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteTimeout = writeTimeout;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Virtual int property; the unit is not stated here, while the long WriteTimeoutInMillis below
    /// gives the value in milliseconds.
    /// </summary>
    public virtual unsafe   int WriteTimeout {
        [Register ("getWriteTimeout", "()I", "GetGetWriteTimeoutHandler")]
        get {
            const string __id = "getWriteTimeout.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setWriteTimeout", "(I)V", "GetSetWriteTimeout_IHandler")]
        set {
            const string __id = "setWriteTimeout.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for getWriteTimeoutInMillis, returning a long for "()J".
    /// </summary>
    private static System.Delegate? cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J;
#pragma warning restore 0169

    static Delegate GetGetWriteTimeoutInMillisHandler ()
    {
        return cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J ??= new _JniMarshal_PP_J (n_GetWriteTimeoutInMillis);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static long n_GetWriteTimeoutInMillis (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.WriteTimeoutInMillis;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Virtual, read-only long; no managed setter exists for this value.
    /// </summary>
    public virtual unsafe   long WriteTimeoutInMillis {
        [Register ("getWriteTimeoutInMillis", "()J", "GetGetWriteTimeoutInMillisHandler")]
        get {
            const string __id = "getWriteTimeoutInMillis.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Nonvirtual getter and virtual setter, as with ReaderIdleTime and BothIdleTime.
    /// </summary>
    public unsafe   int WriterIdleTime {
        [Register ("getWriterIdleTime", "()I", "")]
        get {
            const string __id = "getWriterIdleTime.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        [Register ("setWriterIdleTime", "(I)V", "GetSetWriterIdleTime_IHandler")]
        set {
            const string __id = "setWriterIdleTime.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }

    /// <summary>
    /// Read-only long called nonvirtually; with no handler, a managed override cannot feed this
    /// value to Java.
    /// </summary>
    public unsafe   long WriterIdleTimeInMillis {
        [Register ("getWriterIdleTimeInMillis", "()J", "")]
        get {
            const string __id = "getWriterIdleTimeInMillis.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to doSetAll; the field name encodes the Java parameter type
    /// from the method signature.
    /// </summary>
    private static System.Delegate? cb_doSetAll_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_;
#pragma warning restore 0169

    static Delegate GetDoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler ()
    {
        // The delegate takes one object pointer after the environment and this pointers and
        // returns nothing, matching n_DoSetAll.
        return cb_doSetAll_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_ ??= new _JniMarshal_PPL_V (n_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! does no runtime check, so whatever GetObject returns for native_p0, null
            // included, reaches DoSetAll.
            var p0 = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DoSetAll (p0!);
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Abstract, so each concrete subclass must implement it; the only caller in this class is the
    /// Java callback above, and the signature names one IoSessionConfig argument with no result.
    /// </summary>
    [Register ("doSetAll", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "GetDoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler")]
    protected abstract void DoSetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig p0);
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for getIdleTime, which takes an IdleStatus object and returns an int.
    /// </summary>
    private static System.Delegate? cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_;
#pragma warning restore 0169

    static Delegate GetGetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
    {
        return cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ ??= new _JniMarshal_PPL_I (n_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var status = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_status, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetIdleTime (status!);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes the IdleStatus as its raw JNI handle; a null status becomes IntPtr.Zero, which Java
    /// receives as null.
    /// </summary>
    [Register ("getIdleTime", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)I", "GetGetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler")]
    public virtual unsafe int GetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? status)
    {
        const string __id = "getIdleTime.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((Java.Lang.Object?) status)?.Handle ?? global::System.IntPtr.Zero);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Only the raw handle went into the slot, so KeepAlive keeps status reachable until
            // the Java call returns; without it the wrapper could be collected and its reference
            // released mid-call.
            global::System.GC.KeepAlive (status);
        }
    }

    /// <summary>
    /// Cached delegate for getIdleTimeInMillis, returning a long.
    /// </summary>
    private static System.Delegate? cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_;
#pragma warning restore 0169

    static Delegate GetGetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
    {
        return cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ ??= new _JniMarshal_PPL_J (n_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static long n_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return 0; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var status = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_status, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.GetIdleTimeInMillis (status!);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return 0;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Like GetIdleTime but calls the "(L...IdleStatus;)J" overload, so the result is a long.
    /// </summary>
    [Register ("getIdleTimeInMillis", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)J", "GetGetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler")]
    public virtual unsafe long GetIdleTimeInMillis (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? status)
    {
        const string __id = "getIdleTimeInMillis.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)J";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (((Java.Lang.Object?) status)?.Handle ?? global::System.IntPtr.Zero);
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (status);
        }
    }

    /// <summary>
    /// Not virtual and has no Java-to-managed handler: the nonvirtual call runs this Java class's
    /// setAll even for a Java subclass instance, and a managed subclass cannot replace it.
    /// </summary>
    [Register ("setAll", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "")]
    public unsafe   void SetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? config)
    {
        const string __id = "setAll.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null config is sent to Java as a zero handle.
            __args [0] = new JniArgumentValue (((Java.Lang.Object?) config)?.Handle ?? global::System.IntPtr.Zero);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps config alive until the Java call has returned, as only its handle was passed.
            global::System.GC.KeepAlive (config);
        }
    }

    /// <summary>
    /// Cached delegate for setIdleTime, which takes an IdleStatus object and an int.
    /// </summary>
    private static System.Delegate? cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V;
#pragma warning restore 0169

    static Delegate GetSetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_IHandler ()
    {
        return cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V ??= new _JniMarshal_PPLI_V (n_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I (IntPtr jnienv, IntPtr native__this, IntPtr native_status, int idleTime)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) { return; }

        try {
            var __this = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var status = Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_status, JniHandleOwnership.DoNotTransfer);
            __this.SetIdleTime (status!, idleTime);
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Two slots are filled in the order of the signature "(L...IdleStatus;I)V": the status handle
    /// first, then the int time.
    /// </summary>
    [Register ("setIdleTime", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;I)V", "GetSetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_IHandler")]
    public virtual unsafe void SetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? status, int idleTime)
    {
        const string __id = "setIdleTime.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;I)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (((Java.Lang.Object?) status)?.Handle ?? global::System.IntPtr.Zero);
            __args [1] = new JniArgumentValue (idleTime);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (status);
        }
    }

    /// <summary>
    /// Static lookup for the Java class that pairs its JNI name with this managed type; every
    /// Invoke call above resolves its "name.signature" id through it, and as a static initializer
    /// it is set before any member runs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/AbstractIoSessionConfig", typeof (AbstractIoSessionConfig));

    /// <summary>
    /// Hands the shared _members to the base class so its own lookups use this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// The Java class handle, the same value as class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type recorded in _members, which is AbstractIoSessionConfig itself rather than
    /// the runtime subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer tells the base class whether the wrapper takes over
    /// the passed reference or leaves it with the caller.
    /// </summary>
    protected AbstractIoSessionConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [Register (".ctor", "()V", "")]
    protected unsafe AbstractIoSessionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If base construction already bound a Java object, returning here avoids creating a
        // second one for the same wrapper.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // GetType() is always a concrete subclass because this class is abstract, so the Java
            // instance is created for the subclass's type.
            var __ptr = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef gives the new local reference to the wrapper, which then owns its
            // lifetime.
            SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object just bound; it comes after
            // SetHandle because it acts on this wrapper's handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// The explicit IJavaPeerable members forward to the base Java.Lang.Object implementation.
    /// </summary>
    int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
        get => base.JniIdentityHashCode;
    }

    /// <summary>
    /// Returns the base class's JNI reference for this object.
    /// </summary>
    global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
        get => base.PeerReference;
    }

    /// <summary>
    /// Forwards unregistration to the base class unchanged.
    /// </summary>
    void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

}
