/*
 * Holds a parameter record whose values live in the Java object's fields and are read or written
 * over JNI on each property access. Instances are created empty, copied from another instance by
 * the Java copy constructor, or wrapped around an existing Java object. Message bytes travel both
 * ways. SetMessage and GetMessage call the Java methods from managed code. The static n_ methods
 * let Java reach a managed override through delegates that the Register attributes name and that
 * are created on first lookup. Byte arrays are copied across the boundary in each direction.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Nio.Channels;

namespace Com.Soltalin.Nurapi
{
    // ==========================================================
    // Additional.cs
    // Binding of the Java NurAuthenticateParam class.
    // ==========================================================
    [Register("com/soltalin/nurapi/NurAuthenticateParam", DoNotGenerateAcw = true)]
    public class NurAuthenticateParam : Java.Lang.Object
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurAuthenticateParam", typeof(NurAuthenticateParam));

        /// <summary>
        /// Marshal delegates stay null until their handler getter first runs, then remain
        /// referenced so the registered native method can keep calling them.
        /// </summary>
        static System.Delegate cb_getMessage_GetMessage_arrayB;
        static System.Delegate cb_setMessage_SetMessage_IarrayB_V;

        [Register("csi")]
        public int Csi
        {
            get { return _members.InstanceFields.GetInt32Value("csi.I", this); }
            set { _members.InstanceFields.SetValue("csi.I", this, value); }
        }

        [Register("msgBitLength")]
        public int MsgBitLength
        {
            get { return _members.InstanceFields.GetInt32Value("msgBitLength.I", this); }
            set { _members.InstanceFields.SetValue("msgBitLength.I", this, value); }
        }

        [Register("preTxWait")]
        public int PreTxWait
        {
            get { return _members.InstanceFields.GetInt32Value("preTxWait.I", this); }
            set { _members.InstanceFields.SetValue("preTxWait.I", this, value); }
        }

        [Register("reSelect")]
        public bool ReSelect
        {
            get { return _members.InstanceFields.GetBooleanValue("reSelect.Z", this); }
            set { _members.InstanceFields.SetValue("reSelect.Z", this, value); }
        }

        [Register("rxAttn")]
        public bool RxAttn
        {
            get { return _members.InstanceFields.GetBooleanValue("rxAttn.Z", this); }
            set { _members.InstanceFields.SetValue("rxAttn.Z", this, value); }
        }

        [Register("rxLength")]
        public int RxLength
        {
            get { return _members.InstanceFields.GetInt32Value("rxLength.I", this); }
            set { _members.InstanceFields.SetValue("rxLength.I", this, value); }
        }

        [Register("timeout")]
        public int Timeout
        {
            get { return _members.InstanceFields.GetInt32Value("timeout.I", this); }
            set { _members.InstanceFields.SetValue("timeout.I", this, value); }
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
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected NurAuthenticateParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NurAuthenticateParam() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // ----------------------------------------------------------
        // public NurAuthenticateParam(NurAuthenticateParam src)
        // Java copy-constructor.
        // ----------------------------------------------------------
        [Register(".ctor", "(Lcom/soltalin/nurapi/NurAuthenticateParam;)V", "")]
        public unsafe NurAuthenticateParam(NurAuthenticateParam src) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Lcom/soltalin/nurapi/NurAuthenticateParam;)V";
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null source is passed as a null Java reference; only the raw handle reaches
                // Java, so nothing in the call itself keeps src reachable.
                args[0] = new Java.Interop.JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps src reachable until the Java constructor has returned, so its peer cannot
                // be finalized and its handle freed while Java still reads it.
                GC.KeepAlive(src);
            }
        }

        // ----------------------------------------------------------
        // getMessage() / setMessage(int, byte[])
        // Message bytes sent with the authenticate command.
        // ----------------------------------------------------------
        static System.Delegate GetGetMessageHandler()
        {
            // Builds the delegate once on first lookup; the Register attribute on GetMessage names
            // this getter as its connector.
            if (cb_getMessage_GetMessage_arrayB == null)
                cb_getMessage_GetMessage_arrayB = new _JniMarshal_PP_L(n_GetMessage);
            return cb_getMessage_GetMessage_arrayB;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetMessage(IntPtr jnienv, IntPtr native__this)
        {
            // If entering the managed side fails, null goes back to Java without touching the
            // object.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out Java.Interop.JniTransition transition, out Java.Interop.JniRuntime runtime))
                return IntPtr.Zero;

            try
            {
                // native__this is borrowed from the Java caller, so DoNotTransfer leaves that
                // reference with Java.
                NurAuthenticateParam self = Java.Lang.Object.GetObject<NurAuthenticateParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is copied into a new Java byte array whose local reference is
                // handed back to Java.
                return JNIEnv.NewArray(self.GetMessage());
            }
            catch (System.Exception ex)
            {
                // The exception is handed to the runtime instead of escaping into native code, and
                // null serves as the result.
                runtime.OnUserUnhandledException(ref transition, ex);
                return IntPtr.Zero;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("getMessage", "()[B", "GetGetMessageHandler")]
        public virtual unsafe byte[] GetMessage()
        {
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMessage.()[B", this, null);
            // GetArray copies the Java array into a new managed byte[] and takes ownership of the
            // local reference, so it is released here.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static System.Delegate GetSetMessage_IarrayBHandler()
        {
            if (cb_setMessage_SetMessage_IarrayB_V == null)
                cb_setMessage_SetMessage_IarrayB_V = new _JniMarshal_PPIL_V(n_SetMessage_IarrayB);
            return cb_setMessage_SetMessage_IarrayB_V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetMessage_IarrayB(IntPtr jnienv, IntPtr native__this, int msgBitLen, IntPtr native_message)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out Java.Interop.JniTransition transition, out Java.Interop.JniRuntime runtime))
                return;

            try
            {
                NurAuthenticateParam self = Java.Lang.Object.GetObject<NurAuthenticateParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java array is copied into a managed byte[]; when that copy is null the
                // copy-back below is skipped.
                byte[] message = (byte[])JNIEnv.GetArray(native_message, JniHandleOwnership.DoNotTransfer, typeof(byte));
                self.SetMessage(msgBitLen, message);
                // Copies the bytes back so changes a managed override made to the array show up in
                // the Java caller's array.
                if (message != null)
                    JNIEnv.CopyArray(message, native_message);
            }
            catch (System.Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("setMessage", "(I[B)V", "GetSetMessage_IarrayBHandler")]
        public virtual unsafe void SetMessage(int msgBitLen, byte[] message)
        {
            // Java receives a copy, not the managed array: a 3-byte message becomes a fresh
            // 3-element Java array for the call.
            IntPtr native_message = JNIEnv.NewArray(message);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(msgBitLen);
                args[1] = new Java.Interop.JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMessage.(I[B)V", this, args);
            }
            finally
            {
                if (message != null)
                {
                    // Writes any changes Java made to its array back into the caller's message,
                    // then frees the local reference.
                    JNIEnv.CopyArray(native_message, message);
                    JNIEnv.DeleteLocalRef(native_message);
                }
                // Keeps message alive until the Java call and the copy-back are done.
                GC.KeepAlive(message);
            }
        }
    }
}
