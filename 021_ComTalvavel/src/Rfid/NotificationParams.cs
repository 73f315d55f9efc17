/*
 * Wraps a Java object of class com/talvavel/rfid/NotificationParams whose four fields hold Java
 * objects, three of type Enable_State and one of type BeepType, and exposes its constructors and
 * Parcelable methods through JNI. Every property goes through the private ReadField and WriteField
 * helpers, which handle the JNI local references so callers never manage handles. As in the
 * double-field wrapper, the static _members table resolves each field and method by a
 * "name.signature" key. The n_ callbacks, reached through lazily cached delegates, let Java calls
 * land on managed overrides of the public virtual methods.
 */
using Android.OS;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace Com.Talvavel.Rfid
{
    [Register("com/talvavel/rfid/NotificationParams", DoNotGenerateAcw = true)]
    public class NotificationParams : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Shared by every field, method and class lookup in this type; it is created once, when
        /// the type is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/rfid/NotificationParams", typeof(NotificationParams));

        /// <summary>
        /// Null until its Get...Handler runs for the first time; after that the same delegate is
        /// returned on each request.
        /// </summary>
        static System.Delegate cb_SetIneffective_SetIneffective_V;
        static System.Delegate cb_describeContents_DescribeContents_I;
        static System.Delegate cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
        static System.Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

        [Register("BatteryBeep")]
        public Enable_State BatteryBeep
        {
            // The key is the field name plus its JNI object descriptor; reading it yields a new
            // local reference, which ReadField hands over to the wrapper.
            get { return ReadField<Enable_State>("BatteryBeep.Lcom/talvavel/rfid/Enable_State;"); }
            // Writing replaces the Java field's reference; the local reference WriteField makes
            // for the call is deleted afterwards.
            set { WriteField("BatteryBeep.Lcom/talvavel/rfid/Enable_State;", value); }
        }

        [Register("BatteryLED")]
        public Enable_State BatteryLED
        {
            get { return ReadField<Enable_State>("BatteryLED.Lcom/talvavel/rfid/Enable_State;"); }
            set { WriteField("BatteryLED.Lcom/talvavel/rfid/Enable_State;", value); }
        }

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // A fresh lookup of the static CREATOR field on each get; TransferLocalRef gives
                // the returned wrapper ownership of the local reference.
                JniObjectReference reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This property has the same name as the ModuleTemperature class in this namespace but
        /// holds an Enable_State object, not a temperature value.
        /// </summary>
        [Register("ModuleTemperature")]
        public Enable_State ModuleTemperature
        {
            get { return ReadField<Enable_State>("ModuleTemperature.Lcom/talvavel/rfid/Enable_State;"); }
            set { WriteField("ModuleTemperature.Lcom/talvavel/rfid/Enable_State;", value); }
        }

        [Register("ReaderBeep")]
        public BeepType ReaderBeep
        {
            // Same pattern as the Enable_State fields, but the descriptor names the BeepType
            // class, so the key must match that Java type exactly.
            get { return ReadField<BeepType>("ReaderBeep.Lcom/talvavel/rfid/BeepType;"); }
            set { WriteField("ReaderBeep.Lcom/talvavel/rfid/BeepType;", value); }
        }

        /// <summary>
        /// The class and IJavaObject constraints let GetObject produce a wrapper of the requested
        /// reference type.
        /// </summary>
        T ReadField<T>(string field) where T : class, IJavaObject
        {
            JniObjectReference reference = _members.InstanceFields.GetObjectValue(field, this);
            // TransferLocalRef lets the wrapper take over the local reference that GetObjectValue
            // returned, so ReadField has nothing to free.
            return Java.Lang.Object.GetObject<T>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        void WriteField(string field, IJavaObject value)
        {
            // Makes a JNI local reference for the managed value so it can be stored in the Java
            // field.
            System.IntPtr handle = JNIEnv.ToLocalJniHandle(value);
            try
            {
                // The Java field keeps its own reference to the object, so the local one is no
                // longer needed once SetValue returns.
                _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle));
            }
            finally
            {
                // Runs even if SetValue throws, so each write releases the one local reference it
                // made.
                JNIEnv.DeleteLocalRef(handle);
            }
        }

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java instance; transfer decides whether this wrapper takes over
        /// javaReference.
        /// </summary>
        protected NotificationParams(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NotificationParams() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // Skips creation when a Java object is already bound to this peer, so no second object
            // is made.
            if (Handle != System.IntPtr.Zero)
                return;

            // The handle is stored between StartCreateInstance and FinishCreateInstance so the new
            // object belongs to this wrapper before construction ends.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe NotificationParams(Parcel parcel) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";
            if (Handle != System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Passing null sends a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(parcel == null ? System.IntPtr.Zero : parcel.Handle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Holds the Parcel wrapper reachable until the Java constructor has returned.
                System.GC.KeepAlive(parcel);
            }
        }

        /// <summary>
        /// Named by the Register attribute on SetIneffective; the runtime calls it to get the
        /// delegate that routes the Java call to n_SetIneffective.
        /// </summary>
        static System.Delegate GetSetIneffectiveHandler()
        {
            if (cb_SetIneffective_SetIneffective_V == null)
                cb_SetIneffective_SetIneffective_V = new _JniMarshal_PP_V(n_SetIneffective);
            return cb_SetIneffective_SetIneffective_V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetIneffective(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // Returns at once when the call cannot enter managed code.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
                return;

            try
            {
                // The receiver reference belongs to Java, hence DoNotTransfer; calling the virtual
                // method lets a managed override run.
                var self = Java.Lang.Object.GetObject<NotificationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                self.SetIneffective();
            }
            catch (System.Exception error)
            {
                // Passed to the runtime so no managed exception unwinds into Java; the finally
                // block ends the transition on every path.
                runtime.OnUserUnhandledException(ref transition, error);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetIneffective.()V", this, null);
        }

        static System.Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents_DescribeContents_I == null)
                cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I(n_DescribeContents);
            return cb_describeContents_DescribeContents_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DescribeContents(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // On this early exit Java gets 0 as the describeContents result.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
                return 0;

            try
            {
                var self = Java.Lang.Object.GetObject<NotificationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.DescribeContents();
            }
            catch (System.Exception error)
            {
                runtime.OnUserUnhandledException(ref transition, error);
                // A thrown exception also ends in 0, the same value as a call that could not be
                // entered.
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Calls describeContents on the Java object and returns its int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static System.Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V == null)
                cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_ReadFromParcel_Landroid_os_Parcel_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native__in)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
                return;

            try
            {
                var self = Java.Lang.Object.GetObject<NotificationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java keeps ownership of the Parcel reference; the managed wrapper only borrows
                // it for this call.
                var source = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
                self.ReadFromParcel(source);
            }
            catch (System.Exception error)
            {
                runtime.OnUserUnhandledException(ref transition, error);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel source)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null source becomes a zero handle, so Java's readFromParcel receives null.
                args[0] = new JniArgumentValue(source == null ? System.IntPtr.Zero : source.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Ensures the Parcel is not collected before the Java method has read from it.
                System.GC.KeepAlive(source);
            }
        }

        static System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_WriteToParcel_Landroid_os_Parcel_I(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_arg0, int native_arg1)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
                return;

            try
            {
                var self = Java.Lang.Object.GetObject<NotificationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var dest = Java.Lang.Object.GetObject<Parcel>(native_arg0, JniHandleOwnership.DoNotTransfer);
                // An unchecked cast: a Java value of 1 arrives as
                // ParcelableWriteFlags.ReturnValue, and unnamed bits are kept as they are.
                var flags = (ParcelableWriteFlags)native_arg1;
                self.WriteToParcel(dest, flags);
            }
            catch (System.Exception error)
            {
                runtime.OnUserUnhandledException(ref transition, error);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? System.IntPtr.Zero : dest.Handle);
                // Sent as the raw int, so a value of 1 reaches Java again as 1.
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // dest must outlive the JNI call that writes into it, so it is kept alive until
                // the call returns.
                System.GC.KeepAlive(dest);
            }
        }
    }
}
