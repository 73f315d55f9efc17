/*
 * Binds the Java NurBinFileType class. Its fields hold fwType, the major, minor and numeric
 * version, and a build character, each read or written in the Java object on every property
 * access. Version is not a field: its getter calls the Java getVersion method and copies the
 * resulting string into managed memory. The static n_GetVersion path runs the other way, letting
 * Java reach a managed override of Version through a delegate created on demand and cached in a
 * static field.
 */
using System;
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [Register("com/soltalin/nurapi/NurBinFileType", DoNotGenerateAcw = true)]
    public class NurBinFileType : Java.Lang.Object
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurBinFileType", typeof(NurBinFileType));

        /// <summary>
        /// Stays referenced once created so the native method registered for getVersion can go on
        /// calling it.
        /// </summary>
        static Delegate cb_getVersion_GetVersion_Ljava_lang_String_;

        /// <summary>
        /// The descriptor build.C reads a Java char, a 16-bit UTF-16 unit that maps directly onto a
        /// C# char.
        /// </summary>
        [Register("build")]
        public char Build
        {
            get { return _members.InstanceFields.GetCharValue("build.C", this); }
            set { _members.InstanceFields.SetValue("build.C", this, value); }
        }

        [Register("fwType")]
        public int FwType
        {
            get { return _members.InstanceFields.GetInt32Value("fwType.I", this); }
            set { _members.InstanceFields.SetValue("fwType.I", this, value); }
        }

        [Register("versionMajor")]
        public int VersionMajor
        {
            get { return _members.InstanceFields.GetInt32Value("versionMajor.I", this); }
            set { _members.InstanceFields.SetValue("versionMajor.I", this, value); }
        }

        [Register("versionMinor")]
        public int VersionMinor
        {
            get { return _members.InstanceFields.GetInt32Value("versionMinor.I", this); }
            set { _members.InstanceFields.SetValue("versionMinor.I", this, value); }
        }

        [Register("versionNumber")]
        public int VersionNumber
        {
            get { return _members.InstanceFields.GetInt32Value("versionNumber.I", this); }
            set { _members.InstanceFields.SetValue("versionNumber.I", this, value); }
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

        protected NurBinFileType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NurBinFileType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists and is bound, so no second one
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named as the connector in the Register attribute on the Version getter; builds the
        /// delegate once.
        /// </summary>
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
                cb_getVersion_GetVersion_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetVersion);
            return cb_getVersion_GetVersion_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            // If the managed side cannot be entered, Java gets a null string.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out Java.Interop.JniTransition transition, out Java.Interop.JniRuntime runtime))
                return IntPtr.Zero;

            try
            {
                // The Java caller keeps ownership of native__this, hence DoNotTransfer.
                NurBinFileType self = Java.Lang.Object.GetObject<NurBinFileType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Creates a Java string from the managed value and returns its local reference to
                // Java.
                return JNIEnv.NewString(self.Version);
            }
            catch (Exception ex)
            {
                // The exception goes to the runtime rather than escaping into native code, and
                // null is returned.
                runtime.OnUserUnhandledException(ref transition, ex);
                return IntPtr.Zero;
            }
            finally
            {
                // Ends the transition on every path, including after an exception.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed one and releases the local
                // reference it takes ownership of.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
