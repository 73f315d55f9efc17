/*
 * Wraps a Java Parcelable class that holds device identifiers: several strings and one string
 * array. Each property reads or writes the Java field directly, by field name and JNI type
 * signature, so no value is stored on the .NET side. The constructors create the Java object only
 * when the wrapper has no handle yet. DescribeContents and WriteToParcel call the Java
 * implementations. Their n_ counterparts let Java call into managed overrides through the handler
 * names given in their Register attributes. Every member goes through the single peer-member table
 * that the static constructor sets up.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Lanbebex.Sdk.Bean
{
    /// <summary>
    /// The registered Java class name ties this wrapper to the Java type so that field and method
    /// lookups resolve against it.
    /// </summary>
    [Register("com/lanbebex/sdk/bean/DeviceInfo", DoNotGenerateAcw = true)]
    public class DeviceInfo : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// This is the single lookup table for the fields, constructors and methods used throughout
        /// this class.
        /// </summary>
        private static readonly JniPeerMembers _members;
        private static Delegate cb_describeContents_DescribeContents_I;
        private static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

        /// <summary>
        /// The attribute maps this property to the Java field of the same name.
        /// </summary>
        [Register("androidID")]
        public string AndroidID
        {
            get
            {
                // The lookup key combines the field name with its JNI type after the dot, so both
                // must match the Java declaration.
                var value = _members.InstanceFields.GetObjectValue("androidID.Ljava/lang/String;", this);
                // GetString takes ownership of the local reference from the field read and
                // releases it after converting it to a .NET string.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A temporary Java string is built for the assignment, and the finally block
                // deletes it once the field holds its own reference.
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("androidID.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("btMac")]
        public string BtMac
        {
            get
            {
                // This reads the same way as AndroidID, only against the btMac field.
                var value = _members.InstanceFields.GetObjectValue("btMac.Ljava/lang/String;", this);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    // The write follows the AndroidID setter: create a local string, assign it,
                    // then delete the local reference.
                    _members.InstanceFields.SetValue("btMac.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // This reads the static CREATOR field, so no instance is needed. The property has
                // no setter.
                var value = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // The wrapper takes over the local reference returned by the static field read.
                return Java.Lang.Object.GetObject<IParcelableCreator>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("deviceID")]
        public string DeviceID
        {
            get
            {
                // This reads the deviceID field in the same way as the other string properties.
                var value = _members.InstanceFields.GetObjectValue("deviceID.Ljava/lang/String;", this);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("deviceID.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("imei")]
        public IList<string> Imei
        {
            get
            {
                // The signature starts with "[", which marks this field as a Java String array
                // rather than a single string.
                var value = _members.InstanceFields.GetObjectValue("imei.[Ljava/lang/String;", this);
                // The Java array handle is turned into a managed list, and the local reference is
                // handed over so that it is released.
                return JavaArray<string>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A Java array is built from value as a local reference, and the finally block
                // deletes it after the field is set.
                nint native_value = JavaArray<string>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("imei.[Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("manufacture")]
        public string Manufacture
        {
            get
            {
                // The manufacture field is read by name and string type, like the other string
                // properties.
                var value = _members.InstanceFields.GetObjectValue("manufacture.Ljava/lang/String;", this);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("manufacture.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("model")]
        public string Model
        {
            get
            {
                // The model field is read by name and string type, like the other string
                // properties.
                var value = _members.InstanceFields.GetObjectValue("model.Ljava/lang/String;", this);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("model.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("wifiMac")]
        public string WifiMac
        {
            get
            {
                // The wifiMac field is read by name and string type, like the other string
                // properties.
                var value = _members.InstanceFields.GetObjectValue("wifiMac.Ljava/lang/String;", this);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    // The new string is written into wifiMac, and the temporary local reference is
                    // then removed.
                    _members.InstanceFields.SetValue("wifiMac.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The table is created once, before first use, binding the Java class name to this managed
        /// type.
        /// </summary>
        static DeviceInfo()
        {
            _members = new XAPeerMembers("com/lanbebex/sdk/bean/DeviceInfo", typeof(DeviceInfo));
        }

        /// <summary>
        /// This constructor wraps an existing Java object and does not create a new one. The
        /// ownership flag decides whether the reference is kept or borrowed.
        /// </summary>
        protected DeviceInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DeviceInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the wrapper is already bound to a Java object, so a second
            // instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its matching Java type instead of
            // the base class.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before FinishCreateInstance, so the Java constructor runs on
            // the object this wrapper already holds.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe DeviceInfo(Parcel parcel) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same guard as the default constructor stops a second Java object from being made
            // for an already-bound wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null parcel is passed to the Java constructor as a zero handle, that is, null.
                args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // This keeps parcel reachable until the Java constructor has finished reading from
                // it.
                GC.KeepAlive(parcel);
            }
        }

        private static Delegate GetDescribeContentsHandler()
        {
            return cb_describeContents_DescribeContents_I ?? (cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I(n_DescribeContents));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_DescribeContents(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                return 0;

            try
            {
                var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // This forwards to the managed method, which may be an override in a subclass.
                return self.DescribeContents();
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref envp, ex);
                // After the exception is reported, Java receives zero as the contents description.
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // There are no arguments, so null is passed and the Java method's int result is
            // returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ?? (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_WriteToParcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, nint native_dest, int native_flags)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                return;

            try
            {
                var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
                // The raw int from Java is reinterpreted as the managed flags enum without any
                // range check.
                var flags = (ParcelableWriteFlags)native_flags;
                self.WriteToParcel(dest, flags);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref envp, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // The flags enum travels to Java as its underlying int value.
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // This keeps dest alive until Java has finished writing into the parcel.
                GC.KeepAlive(dest);
            }
        }
    }
}
