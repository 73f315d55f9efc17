/*
 * Binds one Java object of the registered BlockWrite class and exposes its four instance fields as
 * properties: a java.util.List, two bytes and a short. Reads and writes are not buffered. Each one
 * crosses JNI through the static _members table to the Java field, so the object must have a valid
 * Handle first. The list setter converts the managed list to a JNI local reference, stores it and
 * then releases that reference, while the list getter returns a wrapper that owns the reference it
 * was given.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/BlockWrite", DoNotGenerateAcw = true)]
    public class BlockWrite : Java.Lang.Object
    {
        [Register("data")]
        public unsafe global::System.Collections.IList Data
        {
            get
            {
                // TransferLocalRef passes the local reference from GetObjectValue to the returned
                // wrapper, which then owns it.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("data.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list into a local JNI reference owned by this setter.
                nint b = JavaList.ToLocalJniHandle(value);
                try
                {
                    // The handle is wrapped only to carry it into SetValue. After the store, the
                    // Java field holds its own reference.
                    _members.InstanceFields.SetValue("data.Ljava/util/List;", this, new JniObjectReference(b, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Always runs, so a failed or repeated set does not leak local references. The
                    // stored field value is unaffected.
                    JNIEnv.DeleteLocalRef(b);
                }
            }
        }

        [Register("membank")]
        public sbyte Membank
        {
            get
            {
                // The B code is a signed Java byte, so a stored 0xFE reads as -2.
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

        [Register("wordPointer")]
        public short WordPointer
        {
            get
            {
                // A Java short maps one to one onto the C# short across -32768 to 32767.
                short b = _members.InstanceFields.GetInt16Value("wordPointer.S", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("wordPointer.S", this, value);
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
                // JNI class handle for BlockWrite, taken from the member table.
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
        /// Wraps an existing Java reference, and the transfer argument says whether this wrapper
        /// takes ownership.
        /// </summary>
        protected BlockWrite(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BlockWrite() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base constructor has already bound a Java object, so no
            // duplicate is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be in place before FinishCreateInstance, because that call runs
                // the Java no-argument constructor on this.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This name must match the Register attribute, since all field and constructor lookups
        /// resolve against it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/BlockWrite", typeof(BlockWrite));
    }
}
