/*
 * Managed proxy for the Java class Integer96_HEX, which extends UnsignedInteger96 and adds
 * constructors that take no value, a bit list, a bit-list slice, a string, a string with a radix,
 * or a long. Each constructor runs the base with a zero handle and skips all work if a handle has
 * already been attached. Otherwise, StartCreateInstance obtains the Java object for the matching
 * constructor signature, SetHandle adopts its local reference, and FinishCreateInstance completes
 * construction with the same signature and arguments. Java strings created for arguments are
 * deleted afterwards, and managed object arguments are kept alive until the JNI call ends. The
 * static Length call uses the same peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
    /// <summary>
    /// Binds the class to the existing Java class name, so no Java-side wrapper class is produced.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/Integer96_HEX", DoNotGenerateAcw = true)]
    public class Integer96_HEX : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96 {

        /// <summary>
        /// The new modifier hides the base class's class_ref, so this one returns the Integer96_HEX
        /// class handle rather than the UnsignedInteger96 one.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes inherited lookups resolve against Integer96_HEX.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object; transfer decides
        /// who owns the reference.
        /// </summary>
        protected Integer96_HEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Integer96_HEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was already attached while the base constructor ran, a second Java
            // object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type instead of Integer96_HEX lets a managed subclass be
                // created as its own type.
                var __dummy = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // StartCreateInstance.
                SetHandle (__dummy.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        public unsafe Integer96_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null list is sent to Java as a null reference.
                __args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
                var __dummy = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
                SetHandle (__dummy.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            } finally {
                // Keeps the list wrapper reachable until the Java constructor has finished, so its
                // handle stays valid during the call.
                GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Three argument slots, filled in the order of the signature: the bit list, then bitIndex,
        /// then length.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
        public unsafe Integer96_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
                __args [1] = new JniArgumentValue (bitIndex);
                __args [2] = new JniArgumentValue (length);
                var __dummy = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
                SetHandle (__dummy.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
            } finally {
                GC.KeepAlive (bitList);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Integer96_HEX (string? @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try, so the finally block can delete its local
            // reference after construction, whether it succeeds or throws.
            IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_string);
                var __dummy = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__dummy.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe Integer96_HEX (string? @string, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_string);
                __args [1] = new JniArgumentValue (radix);
                var __dummy = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
                SetHandle (__dummy.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(J)V", "")]
        public unsafe Integer96_HEX (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __dummy = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
                SetHandle (__dummy.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static binding of Java's length(). It passes no arguments and returns the int from
        /// InvokeInt32Method.
        /// </summary>
        [global::Android.Runtime.Register ("length", "()I", "")]
        public static unsafe int Length ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Peer-members table for Integer96_HEX; every constructor and the Length call go through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/Integer96_HEX", typeof (Integer96_HEX));
    }
}
