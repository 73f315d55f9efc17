/*
 * Gives managed code access to one Java object of the registered BlockErase class and its three
 * instance fields: two Java bytes and one Java short. Each getter and setter goes straight to the
 * Java field through the shared static _members table, with no managed copy. The object must be
 * constructed, or wrapped from an existing reference, before any field is read, and values set
 * here are exactly what the Java side sees.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/BlockErase", DoNotGenerateAcw = true)]
    public class BlockErase : Java.Lang.Object
    {
        [Register("membank")]
        public sbyte Membank
        {
            get
            {
                // "membank.B" names the Java field and its byte type code. The value arrives
                // signed, so a Java 0x80 reads as -128.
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
                // Read as a Java short. The C# short has the same width, so every Java value fits
                // and no range check is made.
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
                // JNI handle of the bound Java class, looked up through the name held in _members.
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
        /// Wraps an existing Java reference instead of creating a new object. The transfer argument
        /// decides who owns that reference.
        /// </summary>
        protected BlockErase(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BlockErase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base constructor has already attached a Java object to this
            // instance.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new local reference before FinishCreateInstance runs the
                // Java no-argument constructor on it.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared by all instances. If the Java class name differs from the Register attribute,
        /// every lookup is made against a different class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/BlockErase", typeof(BlockErase));
    }
}
