/*
 * Gives .NET code access to the Java enum com/talvavel/rfid/ScanMode and its Parcelable members
 * over JNI. Its structure matches RFLink: the static constructor sets up the _members lookup table
 * once, and each static property fetches one enum constant or CREATOR from Java on every read.
 * ValueOf and Values convert between constants, ints, names and arrays by calling the Java static
 * methods. Instance members forward getValue, describeContents and writeToParcel to the Java
 * object the wrapper holds.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw keeps the build from emitting a Java
    /// wrapper for this type.
    /// </summary>
    [Register ("com/talvavel/rfid/ScanMode", DoNotGenerateAcw = true)]
    public sealed class ScanMode : Java.Lang.Enum, IParcelable
    {
        /// <summary>
        /// Shared lookup table for every JNI field and method access in this class, keyed by name
        /// plus JNI descriptor.
        /// </summary>
        static readonly JniPeerMembers _members;

        static ScanMode ()
        {
            // Must complete before any static property or method runs, which the static
            // constructor guarantees.
            _members = new XAPeerMembers ("com/talvavel/rfid/ScanMode", typeof (ScanMode));
        }

        [Register ("Alternate")]
        public static ScanMode Alternate {
            get {
                // Reads the static field and adopts the returned local reference into a managed
                // ScanMode peer; nothing is cached between reads.
                var __v = _members.StaticFields.GetObjectValue ("Alternate.Lcom/talvavel/rfid/ScanMode;");
                return Java.Lang.Object.GetObject<ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Continuous")]
        public static ScanMode Continuous {
            get {
                var __v = _members.StaticFields.GetObjectValue ("Continuous.Lcom/talvavel/rfid/ScanMode;");
                return Java.Lang.Object.GetObject<ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                // CREATOR is typed by its Parcelable$Creator descriptor and wrapped as an
                // interface peer instead of a ScanMode.
                var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Err")]
        public static ScanMode Err {
            get {
                var __v = _members.StaticFields.GetObjectValue ("Err.Lcom/talvavel/rfid/ScanMode;");
                return Java.Lang.Object.GetObject<ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Single")]
        public static ScanMode Single {
            get {
                var __v = _members.StaticFields.GetObjectValue ("Single.Lcom/talvavel/rfid/ScanMode;");
                return Java.Lang.Object.GetObject<ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Test")]
        public static ScanMode Test {
            get {
                var __v = _members.StaticFields.GetObjectValue ("Test.Lcom/talvavel/rfid/ScanMode;");
                return Java.Lang.Object.GetObject<ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            // Exposes the class handle owned by _members; callers must not delete it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>Gets a list of all the members exposed by this type.</summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java ScanMode; transfer decides who owns the incoming
        /// reference.
        /// </summary>
        internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        public unsafe int Value {
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // Dispatches on the Java constant's own class, so a constant with its own getValue
                // body returns its own result.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        [Register ("valueOf", "(I)Lcom/talvavel/rfid/ScanMode;", "")]
        public static unsafe ScanMode ValueOf (int value)
        {
            const string __id = "valueOf.(I)Lcom/talvavel/rfid/ScanMode;";
            // The int goes into a stack buffer that lives only for this call; the Java valueOf
            // decides which constant, if any, matches it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return Java.Lang.Object.GetObject<ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/ScanMode;", "")]
        public static unsafe ScanMode ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/ScanMode;";
            // The temporary Java string is deleted in finally whether or not valueOf throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/talvavel/rfid/ScanMode;", "")]
        public static unsafe ScanMode[] Values ()
        {
            const string __id = "values.()[Lcom/talvavel/rfid/ScanMode;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The returned Java array reference is taken over by GetArray, which yields a managed
            // ScanMode array.
            return (ScanMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ScanMode));
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Parcel is forwarded as a null reference; flags are passed as their
                // underlying int.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Holds dest reachable until Java returns, because only its raw handle is in the
                // argument buffer.
                GC.KeepAlive (dest);
            }
        }
    }
}
