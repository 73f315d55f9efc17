/*
 * Exposes the five instance fields of one Java object of the registered BlockPermLock class: a
 * short, three bytes and a java.util.List. Each property reads or writes the live Java field
 * through the static _members table, and nothing is cached in managed code. The list property
 * differs from the others because it must manage a JNI local reference on both get and set. The
 * public constructor creates and binds the Java object, and the protected one wraps an existing
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/BlockPermLock", DoNotGenerateAcw = true)]
    public class BlockPermLock : Java.Lang.Object
    {
        [Register("blockPointer")]
        public short BlockPointer
        {
            get
            {
                // The S type code reads the field as a 16-bit Java short. For example, a Java
                // value of 0x8000 shows up here as -32768.
                short b = _members.InstanceFields.GetInt16Value("blockPointer.S", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("blockPointer.S", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("blockRange")]
        public sbyte BlockRange
        {
            get
            {
                // B reads a signed Java byte, so only -128 to 127 can pass in either direction.
                sbyte b = _members.InstanceFields.GetSByteValue("blockRange.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("blockRange.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("mask")]
        public unsafe global::System.Collections.IList Mask
        {
            get
            {
                // The getter wraps the list the field currently holds. TransferLocalRef gives the
                // returned wrapper ownership of the local reference that GetObjectValue produced.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mask.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter owns this local reference until the finally block below releases it.
                nint b = JavaList.ToLocalJniHandle(value);
                try
                {
                    // The raw handle is wrapped only to hand it to SetValue. Storing it gives the
                    // Java field its own reference to the list.
                    _members.InstanceFields.SetValue("mask.Ljava/util/List;", this, new JniObjectReference(b, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Frees the local reference even when the set fails. The field keeps the
                    // stored list.
                    JNIEnv.DeleteLocalRef(b);
                }
            }
        }

        [Register("membank")]
        public sbyte Membank
        {
            get
            {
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

        [Register("readLock")]
        public sbyte ReadLock
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("readLock.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("readLock.B", this, value);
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
                // Class handle of the Java BlockPermLock class, resolved from the name given to
                // _members.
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
                // The runtime compares against this class handle to tell the bound class from a
                // managed subclass.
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
        /// Wraps an already existing Java object. The transfer argument states whether the new
        /// wrapper owns the reference.
        /// </summary>
        protected BlockPermLock(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BlockPermLock() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already bound a Java object, the code returns rather than
            // allocating a second one.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The local reference from StartCreateInstance becomes this instance's handle, and
                // only after that can FinishCreateInstance run the Java constructor on this.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The class name string must agree with the Register attribute, because all field keys and
        /// the constructor signature are looked up in that Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/BlockPermLock", typeof(BlockPermLock));
    }
}
