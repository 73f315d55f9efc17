/*
 * Wraps one Java object of the registered FujitsuBurstWrite class and exposes its four instance
 * fields: a java.util.List, two bytes and a short. Each property reads or writes the live Java
 * field through JNI via the static _members table, and nothing is cached managed-side. The list
 * property has to manage JNI local references. Its getter hands ownership of the fetched reference
 * to the returned wrapper, and its setter frees the reference it creates once the store is done.
 * Construction must complete before any field access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/FujitsuBurstWrite", DoNotGenerateAcw = true)]
    public class FujitsuBurstWrite : Java.Lang.Object
    {
        [Register("data")]
        public unsafe global::System.Collections.IList Data
        {
            get
            {
                // TransferLocalRef gives the returned list wrapper ownership of the local
                // reference from GetObjectValue, so this getter has nothing to free.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("data.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a local JNI reference for the managed list, which this setter owns until
                // the finally block.
                nint b = JavaList.ToLocalJniHandle(value);
                try
                {
                    // The handle is wrapped only so that SetValue can take it. Once stored, the
                    // Java field holds its own reference to the list.
                    _members.InstanceFields.SetValue("data.Ljava/util/List;", this, new JniObjectReference(b, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Frees the local reference even when SetValue throws. The field keeps
                    // whatever list was stored.
                    JNIEnv.DeleteLocalRef(b);
                }
            }
        }

        [Register("membank")]
        public sbyte Membank
        {
            get
            {
                // B is a signed Java byte, so a Java 0x80 arrives as -128.
                sbyte b = _members.InstanceFields.GetSByteValue("membank.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("membank.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("wordCount")]
        public sbyte WordCount
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("wordCount.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("wordCount.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("wordPtr")]
        public short WordPtr
        {
            get
            {
                // Java short and C# short are both 16-bit signed, so every value from -32768 to
                // 32767 passes unchanged.
                short b = _members.InstanceFields.GetInt16Value("wordPtr.S", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("wordPtr.S", this, value);
                }
                finally
                {
                }
            }
        }

        internal static nint class_ref
        {
            get
            {
                // JNI class handle for FujitsuBurstWrite, taken from _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an already existing Java reference, and the transfer argument controls ownership.
        /// </summary>
        protected FujitsuBurstWrite(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FujitsuBurstWrite() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns when the base constructor already attached a Java object, so a duplicate is
            // not created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, because that call runs the
                // Java constructor on this.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Java class name must agree with the Register attribute, because all field keys and
        /// the constructor are resolved in that class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/FujitsuBurstWrite", typeof(FujitsuBurstWrite));
    }
}
