/*
 * Lets .NET code create a Java LLRP protocol codec factory for a chosen encoding type. The one
 * constructor passes the int type to the Java constructor with signature (I)V through the shared
 * _members table. The type is always required, since no no-argument constructor is exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net
{
    [Register("com/zebra/LTK/org/llrp/ltk/net/LLRPProtocolCodecFactory", DoNotGenerateAcw = true)]
    public class LLRPProtocolCodecFactory : global::Java.Lang.Object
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
        /// Wraps a Java codec factory that already exists. transfer says whether this wrapper owns
        /// javaReference.
        /// </summary>
        protected LLRPProtocolCodecFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// A compile-time copy of a Java constant, and the only named type value here. Passing it
        /// sends 1 to the Java constructor.
        /// </summary>
        [Register ("BINARY_ENCODING")]
        public const int BinaryEncoding = 1;

        [Register (".ctor", "(I)V", "")]
        public unsafe LLRPProtocolCodecFactory(int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side already bound this object, so no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // type is sent unchecked as a JNI int. Any value, such as 0 or -1, reaches the
                // Java constructor unchanged, and the Java code alone decides what it accepts.
                __args [0] = new JniArgumentValue (type);
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Binds this wrapper to its Java class name for handle and constructor lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPProtocolCodecFactory", typeof (LLRPProtocolCodecFactory));
    }

}
