/*
 * Presents a Java RFID channel object to managed code as a peer. Every property read, property
 * write and method call is forwarded over JNI to the Java instance through the shared _members
 * table, so the managed side keeps no state beyond the object handle. The two public constructors
 * create a new Java object, and the protected one wraps an existing one. The four cached delegates
 * and their n_ callbacks carry calls the other way, letting Java invoke SetIneffective,
 * describeContents, readFromParcel and writeToParcel on a managed subclass that overrides them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register("com/talvavel/rfid/JapanChannel", DoNotGenerateAcw = true)]
    public class JapanChannel : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Lookup table for the Java class's fields, methods and constructors, keyed by JNI name
        /// and signature. Every member here resolves through it, so each string passed to it must
        /// match the Java declaration exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/rfid/JapanChannel", typeof(JapanChannel));

        /// <summary>
        /// Callback delegates, each created on first use by its Get...Handler method and reused
        /// afterwards; Java reaches the n_ methods through them.
        /// </summary>
        static Delegate cb_SetIneffective_SetIneffective_V;
        static Delegate cb_describeContents_DescribeContents_I;
        static Delegate cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
        static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

        [global::Android.Runtime.Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The static field is read again on each access, and the returned local reference
                // is handed to the wrapper with TransferLocalRef, so it is not released here.
                var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each get and set of these boolean properties goes straight to the Java field with
        /// signature Z. Nothing is cached, so a value changed on the Java side shows up on the next
        /// read.
        /// </summary>
        [global::Android.Runtime.Register("JP_916_8Mhz")]
        public bool JP9168Mhz
        {
            get { return _members.InstanceFields.GetBooleanValue("JP_916_8Mhz.Z", this); }
            set { _members.InstanceFields.SetValue("JP_916_8Mhz.Z", this, value); }
        }

        [global::Android.Runtime.Register("JP_918_0Mhz")]
        public bool JP9180Mhz
        {
            get { return _members.InstanceFields.GetBooleanValue("JP_918_0Mhz.Z", this); }
            set { _members.InstanceFields.SetValue("JP_918_0Mhz.Z", this, value); }
        }

        [global::Android.Runtime.Register("JP_919_2Mhz")]
        public bool JP9192Mhz
        {
            get { return _members.InstanceFields.GetBooleanValue("JP_919_2Mhz.Z", this); }
            set { _members.InstanceFields.SetValue("JP_919_2Mhz.Z", this, value); }
        }

        [global::Android.Runtime.Register("JP_920_4Mhz")]
        public bool JP9204Mhz
        {
            get { return _members.InstanceFields.GetBooleanValue("JP_920_4Mhz.Z", this); }
            set { _members.InstanceFields.SetValue("JP_920_4Mhz.Z", this, value); }
        }

        [global::Android.Runtime.Register("JP_920_6Mhz")]
        public bool JP9206Mhz
        {
            get { return _members.InstanceFields.GetBooleanValue("JP_920_6Mhz.Z", this); }
            set { _members.InstanceFields.SetValue("JP_920_6Mhz.Z", this, value); }
        }

        [global::Android.Runtime.Register("JP_920_8Mhz")]
        public bool JP9208Mhz
        {
            get { return _members.InstanceFields.GetBooleanValue("JP_920_8Mhz.Z", this); }
            set { _members.InstanceFields.SetValue("JP_920_8Mhz.Z", this, value); }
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

        /// <summary>
        /// ThresholdClass and ThresholdType tell the invoke helpers which type declares these
        /// members. When the running object is a managed subclass, calls are made nonvirtually, so
        /// an override that calls base reaches the Java method instead of looping back into itself.
        /// </summary>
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
        /// Wraps an existing Java object; transfer says whether this peer takes ownership of
        /// javaReference.
        /// </summary>
        protected JapanChannel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe JapanChannel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Handle is already set when the runtime builds this peer for a Java object that
            // already exists, and creating a second Java object would leave it orphaned.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into steps. StartCreateInstance allocates the Java object for the
            // runtime type, which is a subclass if GetType() is one. The handle is then bound, and
            // only after that does FinishCreateInstance run the Java constructor, so callbacks
            // made during construction can find this peer.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe JapanChannel(Parcel source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null source is sent as a null Java reference; the Java constructor decides how
                // to handle it.
                args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the JNI call returns, so its handle cannot
                // be released mid-call.
                GC.KeepAlive(source);
            }
        }

        static Delegate GetSetIneffectiveHandler()
        {
            return cb_SetIneffective_SetIneffective_V ?? (cb_SetIneffective_SetIneffective_V = new _JniMarshal_PP_V(n_SetIneffective));
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal transition cannot begin, the call returns without running any managed
            // code.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                // DoNotTransfer because the Java caller still owns native__this. The lookup
                // returns the managed peer, so the virtual call reaches any override.
                var self = Java.Lang.Object.GetObject<JapanChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                self.SetIneffective();
            }
            catch (Exception ex)
            {
                // Exceptions are handed to the runtime rather than being allowed to cross back
                // into Java unhandled.
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                // Runs on success and on failure, pairing every successful BeginMarshalMethod with
                // its end.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [global::Android.Runtime.Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective()
        {
            // Forwards to the Java method; a managed override is reached only through the
            // n_SetIneffective callback.
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetIneffective.()V", this, null);
        }

        static Delegate GetDescribeContentsHandler()
        {
            return cb_describeContents_DescribeContents_I ?? (cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I(n_DescribeContents));
        }

        [DebuggerDisableUserUnhandledExceptions]
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                var self = Java.Lang.Object.GetObject<JapanChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.DescribeContents();
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V ?? (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = Java.Lang.Object.GetObject<JapanChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Parcel reference also belongs to the caller, hence DoNotTransfer.
                var source = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
                self.ReadFromParcel(source);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [global::Android.Runtime.Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel source)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(source);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ?? (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
        }

        [DebuggerDisableUserUnhandledExceptions]
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = Java.Lang.Object.GetObject<JapanChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
                // The raw int from Java is cast to the flags enum without any check, so unknown
                // bits pass through unchanged.
                var flags = (ParcelableWriteFlags)native_flags;
                self.WriteToParcel(dest, flags);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // Flags travel to Java as their plain int value.
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // As in ReadFromParcel, dest is kept alive across the JNI call.
                GC.KeepAlive(dest);
            }
        }
    }
}
