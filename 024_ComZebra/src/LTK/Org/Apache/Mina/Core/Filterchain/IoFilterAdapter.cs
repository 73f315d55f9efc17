/*
 * Wraps a Java filter adapter class so .NET code can create it and call its init and destroy
 * methods through JNI. The constructor makes the Java object and attaches its handle. Destroy and
 * Init forward to Java by virtual invocation. The n_Destroy and n_Init entry points let Java calls
 * reach managed overrides. All lookups go through the static _members table that binds the Java
 * class name to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain
{
    [global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/filterchain/IoFilterAdapter", DoNotGenerateAcw = true)]
    public partial class IoFilterAdapter : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI handle of the Java class resolved by _members.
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        protected IoFilterAdapter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IoFilterAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Passing GetType() creates the subclass's Java type for managed subclasses;
                // TransferLocalRef makes this wrapper own the new reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate for Java calls to destroy, created on first request and reused
        /// after that.
        /// </summary>
        static global::System.Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            return cb_destroy_Destroy_V ??= new _JniMarshal_PP_V (n_Destroy);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static unsafe void n_Destroy (nint jnienv, nint native__this)
        {
            // Returns at once if the runtime cannot enter the marshalled call.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;

            try {
                global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.IoFilterAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.IoFilterAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches virtually, so a managed override of Destroy receives the Java call.
                __this.Destroy ();
            } catch (global::System.Exception __e) {
                // Keeps the exception out of Java by passing it to the runtime.
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            try {
                // Invokes Java's destroy with no arguments, keyed by name and signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to init, built on first use by GetInitHandler.
        /// </summary>
        static global::System.Delegate? cb_init_Init_V;
#pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            return cb_init_Init_V ??= new _JniMarshal_PP_V (n_Init);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static unsafe void n_Init (nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;

            try {
                global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.IoFilterAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.IoFilterAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call, so an override in a managed subclass handles Java's init.
                __this.Init ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Always closes the marshalling scope that BeginMarshalMethod opened, even after
                // an exception.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init ()
        {
            try {
                // Invokes Java's init with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Binds the Java class name to this type; every member above resolves its JNI IDs through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/filterchain/IoFilterAdapter", typeof (IoFilterAdapter));
    }
}
