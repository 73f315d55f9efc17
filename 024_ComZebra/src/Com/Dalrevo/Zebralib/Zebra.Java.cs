/*
 * Binds three Java classes for managed callers. BuildConfig mirrors build constants, and
 * ExeptionsUtility forwards one static boolean check; each keeps a static member table through
 * which its JNI lookups and calls go. ICallbackListenerInvoker works the listener interface in
 * both directions. Its public methods turn managed arguments into JNI values, call the Java
 * object's abstract method and free the Java strings they made. Its static n_ methods receive
 * calls from Java, rebuild managed arguments and pass them to the managed implementation found for
 * the Java object, using delegates that the handler getters create once and cache.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Concurrent;
using System.Text;

namespace Com.Dalrevo.Zebralib
{
    /// <summary>
    /// DoNotGenerateAcw: the Java class already exists, so no Java wrapper is produced for this
    /// type.
    /// </summary>
    [global::Android.Runtime.Register("com/dalrevo/zebralib/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads _members, which is declared at the end of the class; static initialisers run
        /// before first access, so the declaration order does not matter here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java BuildConfig; transfer decides whether the
        /// wrapper owns the reference.
        /// </summary>
        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance is bound, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocate, take ownership of the local reference via SetHandle, then run the Java
                // constructor on the bound instance.
                JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// These are C# constants: their values are copied into calling code at build time and do
        /// not track the Java fields at run time.
        /// </summary>
        [global::Android.Runtime.Register ("BUILD_TYPE")]
        public const string BuildType = "release";
        [global::Android.Runtime.Register ("DEBUG")]
        public const bool Debug = false;
        [global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.dalrevo.zebralib";
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrevo/zebralib/BuildConfig", typeof (BuildConfig));
    }

    /// <summary>
    /// Binds a Java class whose only bound member besides construction is the static IsRFIDResult
    /// check.
    /// </summary>
    [global::Android.Runtime.Register("com/dalrevo/zebralib/ExeptionsUtility", DoNotGenerateAcw = true)]
    public sealed class ExeptionsUtility : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal ExeptionsUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ExeptionsUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Passes both objects to the Java static method and returns its boolean; either argument
        /// may be null, which reaches Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("IsRFIDResult", "(Ljava/lang/Exception;Lcom/dalrevo/zebralib/RFIDResultsEnum;)Z", "")]
        public unsafe static bool IsRFIDResult (global::Java.Lang.Exception? ex, global::Com.Dalrevo.Zebralib.RFIDResultsEnum? value)
        {
            const string __id = "IsRFIDResult.(Ljava/lang/Exception;Lcom/dalrevo/zebralib/RFIDResultsEnum;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // null maps to IntPtr.Zero, the JNI null; otherwise the wrapper's existing handle
                // is passed without making a new reference, so nothing has to be deleted
                // afterwards.
                __args [0] = new JniArgumentValue (ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // KeepAlive holds both wrappers until the call has returned; without it, the
                // collector could finalise one mid-call and invalidate the handle Java is using.
                GC.KeepAlive (ex);
                GC.KeepAlive (value);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrevo/zebralib/ExeptionsUtility", typeof (ExeptionsUtility));
    }

    /// <summary>
    /// Wraps a Java object that implements the listener so managed code can call it as
    /// ICallbackListener; the interface's Register attribute names this type for that role.
    /// </summary>
    [global::Android.Runtime.Register("com/dalrevo/zebralib/CallbackListener", DoNotGenerateAcw=true)]
    internal class ICallbackListenerInvoker : global::Java.Lang.Object, global::Com.Dalrevo.Zebralib.ICallbackListener
    {

        /// <summary>
        /// One member table keyed by the interface's JNI name; every method id below resolves
        /// against it and must match the Java signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members_com_dalrevo_zebralib_CallbackListener = new XAPeerMembers ("com/dalrevo/zebralib/CallbackListener", typeof (ICallbackListenerInvoker));

        static IntPtr java_class_ref {
            get {
                return _members_com_dalrevo_zebralib_CallbackListener.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_dalrevo_zebralib_CallbackListener; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_dalrevo_zebralib_CallbackListener.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_dalrevo_zebralib_CallbackListener.ManagedPeerType; }
        }

        /// <summary>
        /// Public so the runtime can wrap a Java listener handle whenever a Java object is surfaced
        /// as ICallbackListener; transfer says whether the wrapper owns the reference.
        /// </summary>
        public ICallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for as long as native code may
        /// call it, and ??= builds it only on the first request.
        /// </summary>
        static Delegate? cb_onReaderAppeared_OnReaderAppeared_Ljava_lang_String_Ljava_lang_String__V;

        /// <summary>
        /// Named by the connector string in the interface's Register attribute; the runtime calls
        /// it to get the native entry for onReaderAppeared on Java classes that front managed
        /// implementations.
        /// </summary>
        static Delegate GetOnReaderAppeared_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            return cb_onReaderAppeared_OnReaderAppeared_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_OnReaderAppeared_Ljava_lang_String_Ljava_lang_String_);
        }

#pragma warning disable 0169
        /// <summary>
        /// Entry for Java calls made through a function pointer; UnmanagedCallersOnly methods can
        /// be called only from native code, never from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        static void n_OnReaderAppeared_Ljava_lang_String_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Waits for any pending GC bridge work, so the managed peer looked up next is not
            // touched while the runtime is reconciling the Java and managed heaps.
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
            try {
                n_OnReaderAppeared_Ljava_lang_String_Ljava_lang_String_ (jnienv, native__this, native_p0, native_p1);
            } catch (global::System.Exception __e) {
                    AndroidEnvironmentInternal.UnhandledException (__e);
            }
        }
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnReaderAppeared_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Sets up JNI environment state for this call; EndMarshalMethod in the finally block
            // restores it on every path, including when the implementation throws.
            JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);

            try {
                // Finds the managed object for the Java this; DoNotTransfer leaves the reference
                // with the JVM, which owns call arguments.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString is typed string? and may return null; the ! below only silences the
                // nullable warning, so a null Java string reaches the implementation as null.
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReaderAppeared (p0!, p1!);
            } catch (global::System.Exception __e) {
                // Exceptions from the managed implementation are given to the runtime here instead
                // of crossing the JNI boundary.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Managed-to-Java path: each string becomes a Java local reference, the abstract Java
        /// method is called on the wrapped object with virtual dispatch, and the references are
        /// deleted in the finally block even if Java throws.
        /// </summary>
        public unsafe void OnReaderAppeared (string p0, string p1)
        {
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The id is the Java method name, a dot and its JNI signature; if it does not
                // match the Java method exactly, the lookup fails.
                _members_com_dalrevo_zebralib_CallbackListener.InstanceMethods.InvokeAbstractVoidMethod ("onReaderAppeared.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// onReaderDisappeared uses the same pair of paths as onReaderAppeared, with the same two
        /// string arguments and the same reference handling.
        /// </summary>
        static Delegate? cb_onReaderDisappeared_OnReaderDisappeared_Ljava_lang_String_Ljava_lang_String__V;

        static Delegate GetOnReaderDisappeared_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            return cb_onReaderDisappeared_OnReaderDisappeared_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_OnReaderDisappeared_Ljava_lang_String_Ljava_lang_String_);
        }

#pragma warning disable 0169
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        static void n_OnReaderDisappeared_Ljava_lang_String_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
            try {
                n_OnReaderDisappeared_Ljava_lang_String_Ljava_lang_String_ (jnienv, native__this, native_p0, native_p1);
            } catch (global::System.Exception __e) {
                    AndroidEnvironmentInternal.UnhandledException (__e);
            }
        }
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnReaderDisappeared_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReaderDisappeared (p0!, p1!);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe void OnReaderDisappeared (string p0, string p1)
        {
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members_com_dalrevo_zebralib_CallbackListener.InstanceMethods.InvokeAbstractVoidMethod ("onReaderDisappeared.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate? cb_onStatusEvent_OnStatusEvent_Ljava_lang_String_ZZ_V;

        static Delegate GetOnStatusEvent_Ljava_lang_String_ZZHandler ()
        {
            return cb_onStatusEvent_OnStatusEvent_Ljava_lang_String_ZZ_V ??= new _JniMarshal_PPLBB_V (n_OnStatusEvent_Ljava_lang_String_ZZ);
        }

#pragma warning disable 0169
        /// <summary>
        /// Booleans arrive as sbyte because JNI passes jboolean as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        static void n_OnStatusEvent_Ljava_lang_String_ZZ_mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1, sbyte native_p2)
        {
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
            try {
                n_OnStatusEvent_Ljava_lang_String_ZZ (jnienv, native__this, native_p0, native_p1, native_p2);
            } catch (global::System.Exception __e) {
                    AndroidEnvironmentInternal.UnhandledException (__e);
            }
        }
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnStatusEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1, sbyte native_p2)
        {
            JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Any non-zero byte counts as true: 1 gives true, 0 gives false, and a value such
                // as 2 also gives true.
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                __this.OnStatusEvent (p0!, p1, p2);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Only the string needs a Java reference; the two booleans go by value in their argument
        /// slots, so only native_p0 is freed.
        /// </summary>
        public unsafe void OnStatusEvent (string p0, bool p1, bool p2)
        {
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members_com_dalrevo_zebralib_CallbackListener.InstanceMethods.InvokeAbstractVoidMethod ("onStatusEvent.(Ljava/lang/String;ZZ)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_onTagReadEvent_OnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_III_V;

        static Delegate GetOnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_IIIHandler ()
        {
            // The delegate type has one slot per Java parameter after env and this, so it must
            // change together with the JNI signature and both n_ methods.
            return cb_onTagReadEvent_OnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_III_V ??= new _JniMarshal_PPBBBLLIBILIII_V (n_OnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_III);
        }

#pragma warning disable 0169
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        static void n_OnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_III_mm_wrapper (IntPtr jnienv, IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2, IntPtr native_p3, IntPtr native_p4, int p5, sbyte native_p6, int p7, IntPtr native_p8, int p9, int p10, int p11)
        {
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
            try {
                n_OnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_III (jnienv, native__this, native_p0, native_p1, native_p2, native_p3, native_p4, p5, native_p6, p7, native_p8, p9, p10, p11);
            } catch (global::System.Exception __e) {
                    AndroidEnvironmentInternal.UnhandledException (__e);
            }
        }
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2, IntPtr native_p3, IntPtr native_p4, int p5, sbyte native_p6, int p7, IntPtr native_p8, int p9, int p10, int p11)
        {
            JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ints p5, p7, p9, p10 and p11 arrive as plain int and pass through unchanged;
                // only the four booleans and three strings are rebuilt.
                bool p0 = native_p0 != 0;
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                // The three strings are read without taking ownership; a null from Java passes
                // through as null despite the ! marks below.
                string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
                string? p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
                bool p6 = native_p6 != 0;
                string? p8 = Android.Runtime.JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
                // Arguments keep their Java positions; for example, a call with p5 = 7 and p11 = 0
                // reaches the implementation with 7 and 0 in those same places.
                __this.OnTagReadEvent (p0, p1, p2, p3!, p4!, p5, p6, p7, p8!, p9, p10, p11);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Creates three Java strings, fills twelve argument slots in signature order, calls Java,
        /// then deletes the three strings; the ints and booleans need no cleanup.
        /// </summary>
        public unsafe void OnTagReadEvent (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11)
        {
            IntPtr native_p3 = Android.Runtime.JNIEnv.NewString (p3);
            IntPtr native_p4 = Android.Runtime.JNIEnv.NewString (p4);
            IntPtr native_p8 = Android.Runtime.JNIEnv.NewString (p8);
            try {
                // One slot per parameter, with index n holding pn, so reordering parameters means
                // updating these indices and the signature string together.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                __args [8] = new JniArgumentValue (native_p8);
                __args [9] = new JniArgumentValue (p9);
                __args [10] = new JniArgumentValue (p10);
                __args [11] = new JniArgumentValue (p11);
                _members_com_dalrevo_zebralib_CallbackListener.InstanceMethods.InvokeAbstractVoidMethod ("onTagReadEvent.(ZZZLjava/lang/String;Ljava/lang/String;IZILjava/lang/String;III)V", this, __args);
            } finally {
                // Freed on every path, because local references otherwise pile up in the current
                // JNI frame until it returns, which on a long-lived thread could be much later.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
            }
        }

    }
}
