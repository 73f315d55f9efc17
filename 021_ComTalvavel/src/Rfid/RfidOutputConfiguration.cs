/*
 * Wraps a Java parcelable configuration object so .NET code can read and write its fields, call
 * its methods and override them in subclasses. The field properties get and set the Java instance
 * fields by name through the shared _members table, keeping no managed copy. Each virtual method
 * works in two directions: the public method calls into Java, while a static n_ callback, built
 * lazily by the Get…Handler method named in its Register attribute, lets Java reach a .NET
 * override by mapping the raw this pointer back to its managed peer. The two public constructors
 * create the Java object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    [Register ("com/talvavel/rfid/RfidOutputConfiguration", DoNotGenerateAcw = true)]
    public class RfidOutputConfiguration : Java.Lang.Object, IParcelable
    {
        static readonly JniPeerMembers _members;

        /// <summary>
        /// Cached delegates for the four Java-to-.NET callbacks; each is created on the first
        /// request from its Get…Handler method and reused afterwards.
        /// </summary>
        static Delegate cb_SetIneffective_SetIneffective_V;
        static Delegate cb_describeContents_DescribeContents_I;
        static Delegate cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
        static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

        static RfidOutputConfiguration ()
        {
            _members = new XAPeerMembers ("com/talvavel/rfid/RfidOutputConfiguration", typeof (RfidOutputConfiguration));
        }

        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps to a Java int field; get and set hit the Java object every time, so there is no
        /// managed value to keep in sync.
        /// </summary>
        [Register ("InterCharDelay")]
        public int InterCharDelay {
            get {
                return _members.InstanceFields.GetInt32Value ("InterCharDelay.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("InterCharDelay.I", this, value);
            }
        }

        /// <summary>
        /// Java boolean field ("Z" descriptor); like InterCharDelay it is read and written directly
        /// on the Java object.
        /// </summary>
        [Register ("KeyEventOutput")]
        public bool KeyEventOutput {
            get {
                return _members.InstanceFields.GetBooleanValue ("KeyEventOutput.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("KeyEventOutput.Z", this, value);
            }
        }

        [Register ("szEPCPrefixCode")]
        public string SzEPCPrefixCode {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("szEPCPrefixCode.Ljava/lang/String;", this);
                // The field's local reference is converted to a .NET string and released by
                // GetString under TransferLocalRef.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A temporary Java string is stored into the field, then its local reference is
                // deleted in finally; the field holds its own reference, so the stored value
                // survives the delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("szEPCPrefixCode.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("szEPCSuffixCode")]
        public string SzEPCSuffixCode {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("szEPCSuffixCode.Ljava/lang/String;", this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same create, store, then release sequence as SzEPCPrefixCode.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("szEPCSuffixCode.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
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
        /// Protected so .NET subclasses can chain to it when the runtime wraps a Java object that
        /// already exists.
        /// </summary>
        protected RfidOutputConfiguration (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe RfidOutputConfiguration ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A non-zero Handle means the base constructor already tied this wrapper to a Java
            // instance, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed so a .NET subclass gets its own Java class instantiated instead
            // of the base class. SetHandle takes ownership of the new local reference before
            // FinishCreateInstance completes construction on it, so these three calls must stay in
            // this order.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe RfidOutputConfiguration (Parcel source)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/os/Parcel;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // source is passed by its handle; a null Parcel becomes a null Java reference and
                // the Java constructor decides what to do with it.
                __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((Java.Lang.Object) source).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps source reachable until the Java constructor returns, since only its raw
                // handle was placed in the argument buffer.
                GC.KeepAlive (source);
            }
        }

        static Delegate GetSetIneffectiveHandler ()
        {
            // Builds the callback delegate on first use and stores it in the static field; later
            // calls return the stored instance.
            return cb_SetIneffective_SetIneffective_V ?? (cb_SetIneffective_SetIneffective_V = new _JniMarshal_PP_V (n_SetIneffective));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
        {
            // When BeginMarshalMethod returns false the runtime cannot service this call, so it
            // returns without touching the object; otherwise the environment opened here is closed
            // in finally.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                // DoNotTransfer because Java still owns native__this; looking up the peer must not
                // delete that reference.
                var __this = Java.Lang.Object.GetObject<RfidOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a .NET subclass override runs here; the base implementation
                // calls back into Java.
                __this.SetIneffective ();
            } catch (Exception __e) {
                // Managed exceptions go to the runtime's unhandled-exception handling instead of
                // unwinding through the native frame.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective ()
        {
            const string __id = "SetIneffective.()V";
            // For a .NET subclass the Java base method is invoked non-virtually, so an override
            // calling base runs the Java code instead of looping back through n_SetIneffective.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetDescribeContentsHandler ()
        {
            return cb_describeContents_DescribeContents_I ?? (cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<RfidOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DescribeContents ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // Same virtual-dispatch rule as SetIneffective, returning the Java method's int
            // result.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V ?? (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<RfidOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Parcel is wrapped without taking ownership, so the Java caller keeps its
                // reference.
                var source = Java.Lang.Object.GetObject<Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
                __this.ReadFromParcel (source);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (Parcel source)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((Java.Lang.Object) source).Handle);
                // Same argument handling as the Parcel constructor: null becomes a null Java
                // reference and source is kept alive until Java returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (source);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ?? (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<RfidOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
                // The raw int is cast to the flag enum without validation, so unknown bit values
                // pass through unchanged to the override.
                var flags = (ParcelableWriteFlags) native_flags;
                __this.WriteToParcel (dest, flags);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                // A base call from a .NET override reaches the Java writeToParcel non-virtually,
                // as in SetIneffective, instead of re-entering
                // n_WriteToParcel_Landroid_os_Parcel_I.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (dest);
            }
        }
    }
}
