/*
 * Lets managed code read and write the three instance fields of one Java object of the registered
 * FujitsuBurstErase class: two bytes and one short. Each access goes through JNI to the live Java
 * field by way of the static _members table, with no managed cache. The object needs a valid
 * Handle, from either constructor, before any property is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/FujitsuBurstErase", DoNotGenerateAcw = true)]
    public class FujitsuBurstErase : Java.Lang.Object
    {
        [Register("membank")]
        public sbyte Membank
        {
            get
            {
                // The field is keyed as "membank.B", where B is a signed Java byte, so 0xFF stored
                // in Java reads as -1.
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
                // S is a Java short. The 16-bit signed range is the same in both languages, so
                // values pass unchanged.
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
                // JNI class handle resolved from the class name held in _members.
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
        /// Wraps an existing Java reference, and the transfer argument sets who owns it.
        /// </summary>
        protected FujitsuBurstErase(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FujitsuBurstErase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means the base constructor bound a Java object, so no
            // second one is made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // This instance must own the new local reference before FinishCreateInstance runs
                // the Java no-argument constructor on this.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared by all instances. The class name must match the Register attribute or every
        /// lookup goes to a different Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/FujitsuBurstErase", typeof(FujitsuBurstErase));
    }
}
