/*
 * Exposes a Java enum class and its Parcelable contract to .NET code on Android, routing every
 * member through JNI to com/talvavel/rfid/RFLink. The static constructor builds the shared
 * _members table once, and every property and method looks up Java fields and methods by name and
 * signature through it. Static properties read the Java enum constants and the CREATOR field and
 * wrap each returned local reference as a managed peer. Instance members call getValue,
 * describeContents and writeToParcel on the Java object behind the wrapper. No enum value is
 * cached on the .NET side, so each property read crosses into Java again.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build that the Java class already exists, so no Java
    /// wrapper class is emitted for this type.
    /// </summary>
    [Register ("com/talvavel/rfid/RFLink", DoNotGenerateAcw = true)]
    public sealed class RFLink : Java.Lang.Enum, IParcelable
    {
        /// <summary>
        /// Caches JNI class and member lookups keyed by "name.descriptor" strings; those strings
        /// must match the Java class exactly, or the lookup fails only when that member is first
        /// used.
        /// </summary>
        static readonly JniPeerMembers _members;

        static RFLink ()
        {
            // Runs before any static member is used, so the enum constant properties, ValueOf and
            // Values can rely on _members being set.
            _members = new XAPeerMembers ("com/talvavel/rfid/RFLink", typeof (RFLink));
        }

        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                // The key is the field name, a dot, then its JNI type descriptor. GetObjectValue
                // returns a local reference, and GetObject takes it over via TransferLocalRef, so
                // it is not deleted here.
                var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DSB_ASK_FM0_400KHz")]
        public static RFLink DSBASKFM0400KHz {
            get {
                // Same pattern as Creator, but the descriptor names this enum class as the field
                // type; each read fetches the constant from Java again.
                var __v = _members.StaticFields.GetObjectValue ("DSB_ASK_FM0_400KHz.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DSB_ASK_FM0_40KHz")]
        public static RFLink DSBASKFM040KHz {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DSB_ASK_FM0_40KHz.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Err")]
        public static RFLink Err {
            get {
                var __v = _members.StaticFields.GetObjectValue ("Err.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("PR_ASK_FM0_250KHz")]
        public static RFLink PRASKFM0250KHz {
            get {
                var __v = _members.StaticFields.GetObjectValue ("PR_ASK_FM0_250KHz.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("PR_ASK_Miller2_250KHz")]
        public static RFLink PRASKMiller2250KHz {
            get {
                var __v = _members.StaticFields.GetObjectValue ("PR_ASK_Miller2_250KHz.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("PR_ASK_Miller4_250KHz")]
        public static RFLink PRASKMiller4250KHz {
            get {
                var __v = _members.StaticFields.GetObjectValue ("PR_ASK_Miller4_250KHz.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("PR_ASK_Miller4_300KHz")]
        public static RFLink PRASKMiller4300KHz {
            get {
                var __v = _members.StaticFields.GetObjectValue ("PR_ASK_Miller4_300KHz.Lcom/talvavel/rfid/RFLink;");
                return Java.Lang.Object.GetObject<RFLink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            // Returns the class handle held by _members, not a new reference, so callers must not
            // delete it.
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
        /// Used by the runtime to wrap an existing Java enum object; transfer says whether this
        /// wrapper takes over the JNI reference it is handed.
        /// </summary>
        internal RFLink (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        public unsafe int Value {
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // An abstract-style invoke dispatches on the Java object's actual class, so
                // getValue runs whatever body the specific constant carries.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        [Register ("valueOf", "(I)Lcom/talvavel/rfid/RFLink;", "")]
        public static unsafe RFLink ValueOf (int value)
        {
            const string __id = "valueOf.(I)Lcom/talvavel/rfid/RFLink;";
            // One-slot argument buffer on the stack, valid only for the duration of this call,
            // which is all JNI needs for an int argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return Java.Lang.Object.GetObject<RFLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/RFLink;", "")]
        public static unsafe RFLink ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/RFLink;";
            // The name becomes a Java string local reference; the finally block deletes it even if
            // the call throws, so repeated lookups do not fill the local reference table.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<RFLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/talvavel/rfid/RFLink;", "")]
        public static unsafe RFLink[] Values ()
        {
            const string __id = "values.()[Lcom/talvavel/rfid/RFLink;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed RFLink array from the Java array and, under
            // TransferLocalRef, takes over the array reference so the caller has nothing to
            // release.
            return (RFLink[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (RFLink));
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null dest is passed on as a null Java reference instead of being rejected
                // here.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only dest's raw handle sits in the argument buffer, so the wrapper is kept
                // reachable until the Java call returns.
                GC.KeepAlive (dest);
            }
        }
    }
}
