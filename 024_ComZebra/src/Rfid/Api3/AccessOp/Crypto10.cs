/*
 * Exposes the seven instance fields of one Java object of the registered Crypto10 class to managed
 * code: five bytes, one short and one java.util.List. Every getter and setter reads or writes the
 * live Java field through JNI, using the static _members table and a key made of the field name
 * and its type code. No copy is kept in managed code, so Java and C# always see the same value. An
 * instance gets its Java object either from the public no-argument constructor or by wrapping an
 * existing reference through the protected constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/Crypto10", DoNotGenerateAcw = true)]
    public class Crypto10 : Java.Lang.Object
    {
        [Register("blockCount")]
        public sbyte BlockCount
        {
            get
            {
                // B is the JNI code for a Java byte, which is signed. For example, a Java 0x90
                // reads here as -112.
                sbyte b = _members.InstanceFields.GetSByteValue("blockCount.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("blockCount.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("customData")]
        public sbyte CustomData
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("customData.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("customData.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("iChallenge")]
        public unsafe global::System.Collections.IList IChallenge
        {
            get
            {
                // The returned wrapper takes over the local reference from GetObjectValue through
                // TransferLocalRef, and it refers to the list the field held at the time of the
                // call.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("iChallenge.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Produces a local JNI reference for the managed list, which this setter must
                // release.
                nint b = JavaList.ToLocalJniHandle(value);
                try
                {
                    // The raw handle is passed in a JniObjectReference only so that SetValue can
                    // take it. The Java field then holds its own reference.
                    _members.InstanceFields.SetValue("iChallenge.Ljava/util/List;", this, new JniObjectReference(b, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Releases the local reference whether or not SetValue succeeded. The field's
                    // stored list stays in place.
                    JNIEnv.DeleteLocalRef(b);
                }
            }
        }

        [Register("keyID")]
        public sbyte KeyID
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("keyID.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("keyID.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("offset")]
        public short Offset
        {
            get
            {
                // Read with the S code as a Java short. Both sides are 16-bit signed, so values
                // such as -1 or 32767 pass unchanged.
                short b = _members.InstanceFields.GetInt16Value("offset.S", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("offset.S", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("profile")]
        public sbyte Profile
        {
            get
            {
                // Like the other byte fields, only -128 to 127 can be stored, and the C# sbyte
                // type enforces that at compile time.
                sbyte b = _members.InstanceFields.GetSByteValue("profile.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("profile.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("protMode")]
        public sbyte ProtMode
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("protMode.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("protMode.B", this, value);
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
                // JNI class handle for Crypto10, resolved from the name held by _members.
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
                // Used with ThresholdType by the runtime to distinguish this bound class from
                // managed subclasses.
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
        /// Wraps a Java object that already exists. The transfer argument decides whether this
        /// wrapper owns the reference.
        /// </summary>
        protected Crypto10(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Crypto10() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the base constructor has already attached a Java object, creating another would
            // leave it unreferenced, so the constructor returns.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Allocates the Java object for the "()V" constructor. GetType() lets a managed
                // subclass receive its own Java peer type.
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle has to be set first, because FinishCreateInstance passes this to the
                // Java constructor.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The string must match the Register attribute on the class, because every field key and
        /// constructor signature is resolved in that Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/Crypto10", typeof(Crypto10));
    }
}
