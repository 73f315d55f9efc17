/*
 * Exposes a Java enum of lock targets to managed code: one static property per constant, plus
 * valueOf, values, getValue and parcel support. Every member forwards over JNI through _members
 * and keeps no managed state. The class is sealed and has no public constructor, so instances come
 * only from Java, either through the static properties or through the lookup methods.
 */
using System;
using System.ComponentModel;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register("com/talvavel/rfid/LockTarget", DoNotGenerateAcw = true)]
    public sealed class LockTarget : Java.Lang.Enum, IParcelable
    {
        /// <summary>
        /// Resolves the enum's static fields, static methods and instance methods by JNI name and
        /// signature; each string passed to it must match the Java declaration.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/rfid/LockTarget", typeof(LockTarget));

        [global::Android.Runtime.Register("AccessPassword")]
        public static LockTarget AccessPassword
        {
            get
            {
                // Each access reads the Java static field again and wraps the returned local
                // reference. Java enum constants are single instances, so repeated reads refer to
                // the same Java object.
                var reference = _members.StaticFields.GetObjectValue("AccessPassword.Lcom/talvavel/rfid/LockTarget;");
                return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("EPCBank")]
        public static LockTarget EPCBank
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("EPCBank.Lcom/talvavel/rfid/LockTarget;");
                return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("KillPassword")]
        public static LockTarget KillPassword
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("KillPassword.Lcom/talvavel/rfid/LockTarget;");
                return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TIDBank")]
        public static LockTarget TIDBank
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("TIDBank.Lcom/talvavel/rfid/LockTarget;");
                return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UserBank")]
        public static LockTarget UserBank
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("UserBank.Lcom/talvavel/rfid/LockTarget;");
                return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only to wrap Java references, so the enum cannot be instantiated from managed code.
        /// </summary>
        internal LockTarget(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe int Value
        {
            // Calls the Java getValue method on every access; nothing is cached.
            [global::Android.Runtime.Register("getValue", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null); }
        }

        /// <summary>
        /// The abstract invoke helpers always dispatch virtually, which fits here because a sealed
        /// type has no managed override.
        /// </summary>
        [global::Android.Runtime.Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Maps an int to a constant through Java's valueOf(int). What happens for an int that
        /// matches no constant is up to the Java method.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(I)Lcom/talvavel/rfid/LockTarget;", "")]
        public static unsafe LockTarget ValueOf(int value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lcom/talvavel/rfid/LockTarget;", args);
            return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/LockTarget;", "")]
        public static unsafe LockTarget ValueOf(string name)
        {
            // The name is copied into a Java string whose local reference is deleted in finally,
            // so it is released even if the call throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/LockTarget;", args);
                return Java.Lang.Object.GetObject<LockTarget>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/talvavel/rfid/LockTarget;", "")]
        public static unsafe LockTarget[] Values()
        {
            var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/talvavel/rfid/LockTarget;", null);
            // The returned Java array becomes a managed LockTarget array. TransferLocalRef lets
            // that conversion release the Java array reference.
            return (LockTarget[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(LockTarget));
        }

        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null dest is passed as a null reference, and the Parcel wrapper is kept alive
                // until the call returns.
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(dest);
            }
        }
    }
}
