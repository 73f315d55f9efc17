/*
 * Exposes a Java filter chain builder class to .NET by forwarding each call through JNI. Every
 * member goes through the static _members table, which binds the Java class name to this managed
 * type. The constructors create the Java object and attach its handle. Clear and the two Contains
 * overloads call the matching Java methods. The n_ methods carry calls the other way: when Java
 * calls clear or contains, the cached delegate from the matching Get...Handler method receives it,
 * finds the managed wrapper and calls the C# method, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain
{
    [global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder", DoNotGenerateAcw = true)]
    public partial class DefaultIoFilterChainBuilder : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved; new hides the base
        /// class member of the same name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or only uses it.
        /// </summary>
        protected DefaultIoFilterChainBuilder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DefaultIoFilterChainBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Passing GetType() lets a managed subclass get an instance of its own Java type
                // rather than of this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the local reference returned by StartCreateInstance to
                // this wrapper, which then owns it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature string once the handle is
                // attached.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            } finally {
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder;)V", "")]
        public unsafe DefaultIoFilterChainBuilder(global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder? filterChain) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null filterChain is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((filterChain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filterChain).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder;)V", this, __args);
            } finally {
                // Keeps filterChain reachable until the Java constructor returns, so the collector
                // cannot release its handle during the call.
                global::System.GC.KeepAlive (filterChain);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java to clear; it stays null until GetClearHandler first
        /// runs and is reused after that.
        /// </summary>
        static global::System.Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            // ??= builds the delegate only once; Clear's Register attribute names this method as
            // its handler.
            return cb_clear_Clear_V ??= new _JniMarshal_PP_V (n_Clear);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static unsafe void n_Clear (nint jnienv, nint native__this)
        {
            // If the runtime cannot enter the marshalled call, return without touching the object.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;

            try {
                // Finds the managed wrapper for Java's this reference without taking ownership of
                // that reference.
                global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A virtual call, so an override in a managed subclass runs instead of the
                // binding.
                __this.Clear ();
            } catch (global::System.Exception __e) {
                // Exceptions must not unwind into the Java frames, so they are handed to the
                // runtime instead.
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Runs whether the call succeeded or threw, so it always pairs with
                // BeginMarshalMethod.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            try {
                // The key joins the Java name and signature as "clear.()V"; a method with no
                // arguments passes null.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
            } finally {
            }
        }

        static global::System.Delegate? cb_contains_Contains_Ljava_lang_Class__Z;
#pragma warning disable 0169
        static Delegate GetContains_Ljava_lang_Class_Handler ()
        {
            return cb_contains_Contains_Ljava_lang_Class__Z ??= new _JniMarshal_PPL_B (n_Contains_Ljava_lang_Class_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static unsafe sbyte n_Contains_Ljava_lang_Class_ (nint jnienv, nint native__this, nint native_filterType)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;

            try {
                global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Class? filterType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_filterType, JniHandleOwnership.DoNotTransfer);
                // JNI booleans are passed as bytes: true becomes 1 and false becomes 0.
                sbyte __ret = __this.Contains (filterType) ? (sbyte) 1 : (sbyte) 0;
                return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                // After an exception, Java receives 0, which it reads as false.
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("contains", "(Ljava/lang/Class;)Z", "GetContains_Ljava_lang_Class_Handler")]
        public virtual unsafe bool Contains (global::Java.Lang.Class? filterType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null filterType is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((filterType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filterType).Handle);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/Class;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps filterType alive until Java returns, so its handle stays valid during the
                // call.
                global::System.GC.KeepAlive (filterType);
            }
        }

        static global::System.Delegate? cb_contains_Contains_Ljava_lang_String__Z;
#pragma warning disable 0169
        static Delegate GetContains_Ljava_lang_String_Handler ()
        {
            return cb_contains_Contains_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_Contains_Ljava_lang_String_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static unsafe sbyte n_Contains_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;

            try {
                global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string; Java still owns native_name.
                string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
                sbyte __ret = __this.Contains (name) ? (sbyte) 1 : (sbyte) 0;
                return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
        public virtual unsafe bool Contains (string? name)
        {
            // Creates a Java string local reference, which the finally block deletes after the
            // call whether or not it throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Binds the Java class name to this type; every property, constructor and method above
        /// looks up its JNI class and method IDs here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder", typeof (DefaultIoFilterChainBuilder));
    }
}
