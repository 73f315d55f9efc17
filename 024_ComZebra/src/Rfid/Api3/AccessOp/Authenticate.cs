/*
 * Wraps one Java object of the registered accessOp Authenticate class so managed code can read and
 * set its six instance fields. No values are kept on the managed side. Every property get or set
 * goes through the static _members table to the live Java field, so a change made on either side
 * is seen by the other at once. An instance needs a valid Handle before any property is touched.
 * It gets one either from the public constructor or from the protected constructor that wraps an
 * existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp
{
    [Register("com/zebra/rfid/api3/accessOp/Authenticate", DoNotGenerateAcw = true)]
    public class Authenticate : Java.Lang.Object
    {
        [Register("CSI")]
        public sbyte Csi
        {
            get
            {
                // The key is the Java field name plus its JNI type code, where B is a Java byte.
                // Java bytes are signed, so a stored 0xFF comes back here as -1.
                sbyte b = _members.InstanceFields.GetSByteValue("CSI.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("CSI.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("incRespLen")]
        public sbyte IncRespLen
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("incRespLen.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("incRespLen.B", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("length")]
        public short Length
        {
            get
            {
                // S marks a Java short, whose range of -32768 to 32767 carries over unchanged to
                // the C# short.
                short b = _members.InstanceFields.GetInt16Value("length.S", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("length.S", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("message")]
        public unsafe global::System.Collections.IList Message
        {
            get
            {
                // The field arrives as a local reference. TransferLocalRef hands that reference to
                // the returned list wrapper, so this getter has nothing to free itself. The
                // wrapper refers to whatever Java list the field held at the moment of the call.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("message.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a local JNI reference that this setter owns and must
                // release.
                nint b = JavaList.ToLocalJniHandle(value);
                try
                {
                    // The raw handle is wrapped only to pass it to SetValue. Once stored, the Java
                    // field holds its own reference to the list object.
                    _members.InstanceFields.SetValue("message.Ljava/util/List;", this, new JniObjectReference(b, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even when SetValue throws, so repeated sets do not pile up local
                    // references. Deleting the local reference does not clear the field.
                    JNIEnv.DeleteLocalRef(b);
                }
            }
        }

        [Register("respLength")]
        public short RespLength
        {
            get
            {
                short b = _members.InstanceFields.GetInt16Value("respLength.S", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("respLength.S", this, value);
                }
                finally
                {
                }
            }
        }

        [Register("senResp")]
        public sbyte SenResp
        {
            get
            {
                sbyte b = _members.InstanceFields.GetSByteValue("senResp.B", this);
                return b;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("senResp.B", this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// JNI class handle for the bound Java class, resolved by the member table from the
        /// registered class name.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the base Java.Lang.Object code this class's member table, so field and
            // constructor lookups use the Authenticate class.
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell this bound class apart from
        /// managed subclasses of it.
        /// </summary>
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
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected Authenticate(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Authenticate() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor already bound this instance to a Java
            // object, and creating a second one would leave the first unreferenced.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Allocates the Java object for the no-argument "()V" constructor. Passing
                // GetType() lets a managed subclass get its own Java peer type.
                JniObjectReference c = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, because that call receives
                // this and runs the Java constructor on that object.
                SetHandle(c.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This class name must match the Register attribute above, since every field key and
        /// constructor call in the class is resolved against it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/accessOp/Authenticate", typeof(Authenticate));
    }
}
