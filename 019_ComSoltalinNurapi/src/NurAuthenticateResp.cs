/*
 * Binds the Java NurAuthenticateResp class, a result record whose bit length, reply bytes, status
 * and tag error are Java fields read and written over JNI each time a property is used. The int
 * properties go straight through the field cache. Reply has to convert between a managed byte list
 * and a Java byte array and manage the local references this creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [Register("com/soltalin/nurapi/NurAuthenticateResp", DoNotGenerateAcw = true)]
    public class NurAuthenticateResp : Java.Lang.Object
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurAuthenticateResp", typeof(NurAuthenticateResp));

        /// <summary>
        /// Int fields use the descriptor name.I; the Java object holds the only copy of each value.
        /// </summary>
        [Register("bitLength")]
        public int BitLength
        {
            get { return _members.InstanceFields.GetInt32Value("bitLength.I", this); }
            set { _members.InstanceFields.SetValue("bitLength.I", this, value); }
        }

        [Register("reply")]
        public IList<byte> Reply
        {
            get
            {
                // The descriptor "reply.[B" names a Java byte array; the returned local reference
                // is given to the JavaArray wrapper, which then owns it.
                Java.Interop.JniObjectReference field = _members.InstanceFields.GetObjectValue("reply.[B", this);
                return Android.Runtime.JavaArray<byte>.FromJniHandle(field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list is turned into a local Java array reference, then wrapped as a raw
                // reference for the field write.
                IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("reply.[B", this, new Java.Interop.JniObjectReference(native_value, Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Once assigned, the field holds its own reference to the array, so the local
                    // one is deleted, even if the write throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("status")]
        public int Status
        {
            get { return _members.InstanceFields.GetInt32Value("status.I", this); }
            set { _members.InstanceFields.SetValue("status.I", this, value); }
        }

        [Register("tagError")]
        public int TagError
        {
            get { return _members.InstanceFields.GetInt32Value("tagError.I", this); }
            set { _members.InstanceFields.SetValue("tagError.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one.
        /// </summary>
        protected NurAuthenticateResp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NurAuthenticateResp() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
