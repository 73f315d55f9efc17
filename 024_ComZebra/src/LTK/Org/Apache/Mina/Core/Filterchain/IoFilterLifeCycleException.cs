/*
 * Wraps a Java runtime exception for filter lifecycle failures so .NET code can create and throw
 * it. The four public constructors match the Java constructors taking nothing, a message, a
 * message and a cause, or only a cause. Each one creates the Java object and then attaches its
 * handle. A message is copied into a Java string local reference, which is deleted after the call.
 * A cause is passed by handle and kept alive until construction ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain
{
    [global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/filterchain/IoFilterLifeCycleException", DoNotGenerateAcw = true)]
    public partial class IoFilterLifeCycleException : global::Java.Lang.RuntimeException
    {

        /// <summary>
        /// Returns the JNI handle of the exception's Java class, hiding the RuntimeException member
        /// of the same name.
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
        /// Wraps an existing Java exception reference, for example one caught from a Java call;
        /// transfer decides ownership.
        /// </summary>
        protected IoFilterLifeCycleException(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IoFilterLifeCycleException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes this wrapper own the reference created for GetType(),
                // which is the subclass's type when subclassed.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            } finally {
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe IoFilterLifeCycleException(string? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies message into a Java string local reference, which the finally block deletes.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the local reference whether or not construction threw; Java keeps its
                // own reference if it stored the message.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe IoFilterLifeCycleException(string? message, global::Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                // A null cause is passed to Java as a null reference, matching the Java
                // constructor's null cause.
                __args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                // Deletes the message reference and keeps cause reachable until Java has finished
                // using its handle.
                global::System.GC.KeepAlive (cause);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe IoFilterLifeCycleException(global::Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cause's handle is passed directly, or a null reference when cause is null.
                __args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                // Keeps cause from being collected while the Java constructor runs.
                global::System.GC.KeepAlive (cause);
            }
        }

        /// <summary>
        /// Binds the Java class name to this type; every constructor above resolves its JNI class
        /// and constructor IDs here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/filterchain/IoFilterLifeCycleException", typeof (IoFilterLifeCycleException));
    }
}
