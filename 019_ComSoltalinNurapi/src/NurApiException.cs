/*
 * Exposes the Java NurApiException as a managed Java.Lang.Exception carrying an integer error code
 * held in a Java field. Each public constructor builds its JNI arguments on the stack, creates the
 * Java object, binds its handle to this peer and then runs the Java constructor with the matching
 * signature. String arguments become Java strings that are released once construction ends. The
 * Error property reads and writes the Java field on each access, so no code value is cached on the
 * managed side.
 */
using System;
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [Register("com/soltalin/nurapi/NurApiException", DoNotGenerateAcw = true)]
    public class NurApiException : Java.Lang.Exception
    {
        /// <summary>
        /// Caches the JNI class and the field and constructor lookups by name and signature; every
        /// member here goes through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurApiException", typeof(NurApiException));

        [Register("error")]
        public int Error
        {
            get { return _members.InstanceFields.GetInt32Value("error.I", this); }
            set { _members.InstanceFields.SetValue("error.I", this, value); }
        }

        /// <summary>
        /// Raw class handle for other binding code that needs the Java class itself.
        /// </summary>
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
        /// Adopts an existing Java exception object as transfer directs, without creating a new
        /// one.
        /// </summary>
        protected NurApiException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(I)V", "")]
        public unsafe NurApiException(int error) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object was created and bound before this
            // body ran, so this body must not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(error);
            Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, args);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe NurApiException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString returns a local reference that the Java constructor needs only during the
            // call; the finally block deletes it whether construction succeeds or throws.
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_message);
                Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe NurApiException(string message, int error) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                // Argument order follows the (String, int) signature: message first, then the
                // error code.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(native_message);
                args[1] = new Java.Interop.JniArgumentValue(error);
                Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }
}
