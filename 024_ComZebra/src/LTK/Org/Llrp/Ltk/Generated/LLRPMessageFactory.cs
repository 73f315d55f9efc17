/*
 * Builds LLRP message objects from .NET by calling a static Java factory method, starting from
 * either a raw byte array or a bit list. Each overload turns its argument into a JNI value and
 * invokes the Java method by its signature string through the shared _members table. The returned
 * Java reference is then wrapped as an LLRPMessage. The factory methods are static, so no
 * LLRPMessageFactory instance is needed to use them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated
{
    [Register("com/zebra/LTK/org/llrp/ltk/generated/LLRPMessageFactory", DoNotGenerateAcw = true)]
    public class LLRPMessageFactory : global::Java.Lang.Object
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

        protected LLRPMessageFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// ReservedLength and VersionLength are compile-time copies of Java constants, so reading
        /// them makes no JNI call.
        /// </summary>
        [Register ("reservedLength")]
        public const int ReservedLength = 3;

        [Register ("versionLength")]
        public const int VersionLength = 3;

        [Register (".ctor", "()V", "")]
        public unsafe LLRPMessageFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side already bound this object, so no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("createLLRPMessage", "([B)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;", "")]
        public static unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage CreateLLRPMessage (byte[] byteArray)
        {
            // Copies the managed bytes into a new Java byte array, which the Java method receives
            // instead of the managed array.
            IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_byteArray);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createLLRPMessage.([B)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only a non-null array is copied back and freed. Copying back means any bytes the
                // Java method changed appear in the caller's array. Deleting the local reference
                // keeps repeated calls from filling the JNI local reference table.
                if (byteArray != null) {
                    JNIEnv.CopyArray (native_byteArray, byteArray);
                    JNIEnv.DeleteLocalRef (native_byteArray);
                }
                                // Keeps byteArray reachable until the Java call and the copy-back
                                // have finished.
                                GC.KeepAlive (byteArray);
            }
        }

        [Register ("createLLRPMessage", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;", "")]
        public static unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage CreateLLRPMessage (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bits)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null bits becomes a null Java reference. Otherwise the existing Java object is
                // passed by its handle.
                __args [0] = new JniArgumentValue ((bits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createLLRPMessage.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;", __args);
                // TransferLocalRef gives the returned local reference to the new wrapper, which
                // then owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps bits alive so the collector cannot release its handle while Java is still
                // using it.
                GC.KeepAlive (bits);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/LLRPMessageFactory", typeof (LLRPMessageFactory));
    }

}
