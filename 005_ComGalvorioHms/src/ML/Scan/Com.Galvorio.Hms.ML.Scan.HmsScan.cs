/*
 * Wraps two Java classes nested in HmsScan, an email-content record and an event-info record, so
 * C# code can construct them, read their fields and pass them through Android Parcels. Every
 * managed call goes through a per-type JniPeerMembers table, which looks up the Java method,
 * constructor or static field by name plus JNI signature and invokes it on the Java object behind
 * Handle. In the other direction, each getter's Register attribute names a static Get...Handler
 * method. That method builds and caches a delegate to an n_ callback, so the runtime can route
 * Java calls back into overriding managed code. Constructors follow a fixed order:
 * Start/SetHandle/Finish. Any JNI local references created for arguments are released in finally
 * blocks after the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan
{
    public partial class HmsScan : HmsScanBase
    {
        /// <summary>
        /// Maps this managed type to the Java class with exactly this name. DoNotGenerateAcw = true
        /// means no Java callable wrapper is emitted for this type itself, because the Java class
        /// already exists.
        /// </summary>
        [Register("com/galvorio/hms/ml/scan/HmsScan$EmailContent", DoNotGenerateAcw = true)]
        public class EmailContent : Java.Lang.Object, Android.OS.IParcelable
        {
            /// <summary>
            /// Reads the Java static CREATOR field anew on each access. The text after the dot is
            /// the field's JNI type descriptor. TransferLocalRef lets the returned wrapper take
            /// over and release the local reference rather than leaving it open.
            /// </summary>
            [Register("CREATOR")]
            public static Android.OS.IParcelableCreator Creator =>
                Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// These use-type constants are read from Java static int fields on every access, so
            /// their values come from the loaded Java class at run time, not from managed code.
            /// </summary>
            [Register("OFFICE_USE_TYPE")]
            public static int OfficeUseType => _members.StaticFields.GetInt32Value("OFFICE_USE_TYPE.I");

            [Register("OTHER_USE_TYPE")]
            public static int OtherUseType => _members.StaticFields.GetInt32Value("OTHER_USE_TYPE.I");

            [Register("RESIDENTIAL_USE_TYPE")]
            public static int ResidentialUseType => _members.StaticFields.GetInt32Value("RESIDENTIAL_USE_TYPE.I");

            /// <summary>
            /// Raw JNI class handle taken from the shared _members table, for code that needs the
            /// jclass directly.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Hands the base class this type's member table, so base helpers resolve methods
            /// against this Java class rather than java.lang.Object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class
            /// and the managed type that this wrapper binds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java reference instead of creating a Java object. transfer decides
            /// whether this peer takes over the reference (TransferLocalRef) or leaves it with the
            /// caller (DoNotTransfer). GetObject relies on this constructor when it marshals a Java
            /// instance into managed code.
            /// </summary>
            protected EmailContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the no-argument Java constructor; the base call starts with a zero handle,
            /// which the body then fills.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe EmailContent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "()V";
                // Handle is already non-zero when the runtime has attached this peer to an
                // existing Java object. Returning then avoids creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // For this exact type, StartCreateInstance constructs the Java object at once. For
                // a managed subclass (GetType() differs), it only allocates the object, and
                // FinishCreateInstance runs the constructor later. That later call uses the handle
                // stored by SetHandle, so the three steps must stay in this order.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                // TransferLocalRef makes the peer take ownership of the new local reference, so
                // nothing else may delete it.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, null);
            }

            [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe EmailContent(Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Parcel constructor: the same Start/SetHandle/Finish sequence, with the parcel
                // passed as its single JNI argument.
                const string signature = "(Landroid/os/Parcel;)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null parcel is passed to Java as a null reference (IntPtr.Zero) rather
                    // than throwing here.
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                } finally {
                    // Keeps p0 reachable until the JNI calls finish. Only its raw handle sits in
                    // args, so without this the wrapper could be collected and its Java reference
                    // released mid-call.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Four-argument constructor: three strings and an int, placed in Java in that
            /// parameter order.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
            public unsafe EmailContent(string p0, string p1, string p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
                if (Handle != IntPtr.Zero)
                    return;

                // Each string becomes a new JNI local reference owned by this constructor. All
                // three are created before the try block and deleted in its finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                try {
                    // Slot order must match the signature exactly; args[3] carries the int by
                    // value, so it needs no conversion or cleanup.
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    args[0] = new JniArgumentValue(native_p0);
                    args[1] = new JniArgumentValue(native_p1);
                    args[2] = new JniArgumentValue(native_p2);
                    args[3] = new JniArgumentValue(p3);
                    var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                } finally {
                    // The local string references are deleted whether construction succeeded or
                    // threw. Java keeps whatever it stored from them, so the managed side owes
                    // nothing after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p1);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }

            /// <summary>
            /// Each read calls Java getAddressInfo across JNI; nothing is cached, so repeated reads
            /// repeat the call.
            /// </summary>
            public virtual unsafe string AddressInfo {
                [Register("getAddressInfo", "()Ljava/lang/String;", "GetGetAddressInfoHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAddressInfo.()Ljava/lang/String;", this, null);
                    // Converts the returned jstring to a managed string and frees the local
                    // reference; a null Java result gives a null string.
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returned as a plain int with no range check and no enum conversion.
            /// </summary>
            public virtual unsafe int AddressType {
                [Register("getAddressType", "()I", "GetGetAddressTypeHandler")]
                get {
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getAddressType.()I", this, null);
                }
            }

            /// <summary>
            /// Same pattern as AddressInfo, calling getBodyInfo.
            /// </summary>
            public virtual unsafe string BodyInfo {
                [Register("getBodyInfo", "()Ljava/lang/String;", "GetGetBodyInfoHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBodyInfo.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern, calling getSubjectInfo.
            /// </summary>
            public virtual unsafe string SubjectInfo {
                [Register("getSubjectInfo", "()Ljava/lang/String;", "GetGetSubjectInfoHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSubjectInfo.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Forwards to Java describeContents and returns its int unchanged.
            /// </summary>
            [Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents()
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
            }

            /// <summary>
            /// Writes this object into the given parcel through Java writeToParcel. The flags enum
            /// is cast to int for the JNI call, and a null parcel is passed as a null reference.
            /// </summary>
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnumAttribute] Android.OS.ParcelableWriteFlags p1)
            {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    args[1] = new JniArgumentValue((int) p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
                } finally {
                    // Holds the parcel wrapper alive until the virtual call has used its raw
                    // handle.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Named in the Register attribute of AddressInfo. The ??= builds the delegate on the
            /// first request and reuses it afterwards. Storing it in a static field keeps it
            /// reachable while native code may still call it.
            /// </summary>
            static Delegate GetGetAddressInfoHandler()
            {
                return cb_getAddressInfo_GetAddressInfo_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetAddressInfo);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetAddressInfo(IntPtr jnienv, IntPtr native__this)
            {
                // If BeginMarshalMethod fails, the callback returns the default IntPtr.Zero
                // without touching any managed object.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    // The incoming this reference belongs to the JNI caller, so the peer lookup
                    // uses DoNotTransfer and must not take ownership of it.
                    var instance = Java.Lang.Object.GetObject<HmsScan.EmailContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Calls the virtual property, so an override in a managed subclass supplies
                    // the value. The result becomes a new local jstring handed back to Java.
                    return JNIEnv.NewString(instance.AddressInfo);
                } catch (Exception ex) {
                    // Managed exceptions must not unwind through the JNI frame. The exception is
                    // passed to the runtime instead, and a null reference is returned.
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    // Pairs with BeginMarshalMethod on every path that got past it, including the
                    // exception path.
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            static Delegate GetGetAddressTypeHandler()
            {
                // Same caching pattern for the int-returning AddressType callback.
                return cb_getAddressType_GetAddressType_I ??= new _JniMarshal_PP_I(n_GetAddressType);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static int n_GetAddressType(IntPtr jnienv, IntPtr native__this)
            {
                // On failure the fallback result is 0, which by value alone cannot be told apart
                // from a real type of 0.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return 0;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EmailContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Dispatches through the virtual property, so a subclass override is what Java
                    // receives.
                    return instance.AddressType;
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return 0;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            static Delegate GetGetBodyInfoHandler()
            {
                // Delegate for getBodyInfo, built once and cached.
                return cb_getBodyInfo_GetBodyInfo_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetBodyInfo);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetBodyInfo(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EmailContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString(instance.BodyInfo);
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            static Delegate GetGetSubjectInfoHandler()
            {
                // Delegate for getSubjectInfo, built once and cached.
                return cb_getSubjectInfo_GetSubjectInfo_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetSubjectInfo);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetSubjectInfo(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EmailContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Same flow as n_GetAddressInfo: find the peer, read the virtual property,
                    // return a fresh local jstring.
                    return JNIEnv.NewString(instance.SubjectInfo);
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            static Delegate GetDescribeContentsHandler()
            {
                // Delegate for describeContents, built once and cached.
                return cb_describeContents_DescribeContents_I ??= new _JniMarshal_PP_I(n_DescribeContents);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return 0;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EmailContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Returns the possibly overridden DescribeContents result; 0 is also the
                    // failure fallback.
                    return instance.DescribeContents();
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return 0;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            /// <summary>
            /// Delegate for writeToParcel, typed for two references plus an int with no return
            /// value.
            /// </summary>
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
            {
                return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ??= new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EmailContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The parcel reference also belongs to the caller, so it is wrapped with
                    // DoNotTransfer.
                    var parcel = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
                    // Casts the raw JNI int back to the flags enum before the virtual call,
                    // reversing the cast in WriteToParcel.
                    var flags = (Android.OS.ParcelableWriteFlags) native_p1;
                    instance.WriteToParcel(parcel, flags);
                } catch (Exception ex) {
                    // The method returns void, so after reporting an exception there is no result
                    // to return.
                    runtime.OnUserUnhandledException(ref envp, ex);
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            /// <summary>
            /// Delegate caches, null until the matching Get...Handler method is first called.
            /// </summary>
            static Delegate cb_getAddressInfo_GetAddressInfo_Ljava_lang_String_;
            static Delegate cb_getAddressType_GetAddressType_I;
            static Delegate cb_getBodyInfo_GetBodyInfo_Ljava_lang_String_;
            static Delegate cb_getSubjectInfo_GetSubjectInfo_Ljava_lang_String_;
            static Delegate cb_describeContents_DescribeContents_I;
            static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
            /// <summary>
            /// Single member table for the type, created when the type is first used. Every field,
            /// method and constructor call above goes through it. The Java class name here must
            /// match the Register attribute exactly, or lookups resolve against the wrong class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/ml/scan/HmsScan$EmailContent", typeof(HmsScan.EmailContent));

            /// <summary>
            /// Explicit IJavaPeerable members that only forward to the Java.Lang.Object base.
            /// </summary>
            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
                get {
                    return base.JniIdentityHashCode;
                }
            }
            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
                get {
                    return base.PeerReference;
                }
            }

            /// <summary>
            /// Forwards unregistration to the base.
            /// </summary>
            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
            {
                base.UnregisterFromRuntime();
            }
        }

        [Register("com/galvorio/hms/ml/scan/HmsScan$EventInfo", DoNotGenerateAcw = true)]
        public partial class EventInfo : Java.Lang.Object, Android.OS.IParcelable
        {
            /// <summary>
            /// Same CREATOR read as in EmailContent, resolved against the EventInfo Java class.
            /// </summary>
            [Register("CREATOR")]
            public static Android.OS.IParcelableCreator Creator =>
                Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Raw jclass handle for EventInfo.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Managed type reported to the base alongside ThresholdClass.
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Wraps an existing Java EventInfo reference with the ownership given by transfer.
            /// </summary>
            protected EventInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the no-argument Java constructor, guarded against a handle that is already
            /// set.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe EventInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "()V";
                if (Handle != IntPtr.Zero)
                    return;

                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, null);
            }

            [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe EventInfo(Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Parcel constructor: the same Start/SetHandle/Finish order as the other
                // constructors.
                const string signature = "(Landroid/os/Parcel;)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                } finally {
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Binds the four-argument constructor: a string, two EventTime objects, and a string.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Ljava/lang/String;)V", "")]
            public unsafe EventInfo(string p0, HmsScan.EventTime p1, HmsScan.EventTime p2, string p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Ljava/lang/String;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Ljava/lang/String;)V";
                if (Handle != IntPtr.Zero)
                    return;

                // Only the two strings need new local references. The EventTime arguments already
                // carry their own handles.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p3 = JNIEnv.NewString(p3);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    args[0] = new JniArgumentValue(native_p0);
                    // Passes the existing EventTime handles directly; a null EventTime becomes a
                    // null Java reference.
                    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                    args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                    args[3] = new JniArgumentValue(native_p3);
                    var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                } finally {
                    // Only the references this constructor created are deleted. The EventTime
                    // wrappers are kept alive rather than deleted, because they still own their
                    // Java references.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p3);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }

            /// <summary>
            /// Binds the seven-argument constructor: a string, two EventTime objects, and four more
            /// strings, in that order.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe EventInfo(string p0, HmsScan.EventTime p1, HmsScan.EventTime p2, string p3, string p4, string p5, string p6) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Ljava/lang/String;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                if (Handle != IntPtr.Zero)
                    return;

                // Five new local string references, one per string parameter; all are freed in the
                // finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p3 = JNIEnv.NewString(p3);
                IntPtr native_p4 = JNIEnv.NewString(p4);
                IntPtr native_p5 = JNIEnv.NewString(p5);
                IntPtr native_p6 = JNIEnv.NewString(p6);
                try {
                    // Slots 1 and 2 hold the EventTime handles; every other slot holds one of the
                    // new string references, matching the signature's order.
                    JniArgumentValue* args = stackalloc JniArgumentValue[7];
                    args[0] = new JniArgumentValue(native_p0);
                    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                    args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                    args[3] = new JniArgumentValue(native_p3);
                    args[4] = new JniArgumentValue(native_p4);
                    args[5] = new JniArgumentValue(native_p5);
                    args[6] = new JniArgumentValue(native_p6);
                    var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                } finally {
                    // Deletes the five local strings whatever the outcome, then keeps both
                    // EventTime wrappers reachable until after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p3);
                    JNIEnv.DeleteLocalRef(native_p4);
                    JNIEnv.DeleteLocalRef(native_p5);
                    JNIEnv.DeleteLocalRef(native_p6);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }

            /// <summary>
            /// Reads Java getAbstractInfo on each access and converts the result to a managed
            /// string.
            /// </summary>
            public virtual unsafe string AbstractInfo {
                [Register("getAbstractInfo", "()Ljava/lang/String;", "GetGetAbstractInfoHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAbstractInfo.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads Java getBeginTime on each access.
            /// </summary>
            public virtual unsafe HmsScan.EventTime BeginTime {
                [Register("getBeginTime", "()Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;", "GetGetBeginTimeHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBeginTime.()Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;", this, null);
                    // GetObject takes over the local reference and returns a wrapper for it; a
                    // null Java result yields null.
                    return Java.Lang.Object.GetObject<HmsScan.EventTime>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same as BeginTime, calling getCloseTime.
            /// </summary>
            public virtual unsafe HmsScan.EventTime CloseTime {
                [Register("getCloseTime", "()Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;", "GetGetCloseTimeHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCloseTime.()Lcom/galvorio/hms/ml/scan/HmsScan$EventTime;", this, null);
                    return Java.Lang.Object.GetObject<HmsScan.EventTime>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for getAbstractInfo, built once and cached.
            /// </summary>
            static Delegate GetGetAbstractInfoHandler()
            {
                return cb_getAbstractInfo_GetAbstractInfo_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetAbstractInfo);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetAbstractInfo(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    // Finds the managed peer for the Java this without taking over the caller's
                    // reference.
                    var instance = Java.Lang.Object.GetObject<HmsScan.EventInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString(instance.AbstractInfo);
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            /// <summary>
            /// Delegate for getBeginTime, built once and cached.
            /// </summary>
            static Delegate GetGetBeginTimeHandler()
            {
                return cb_getBeginTime_GetBeginTime_Lcom_galvorio_hms_ml_scan_HmsScan_EventTime_ ??= new _JniMarshal_PP_L(n_GetBeginTime);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetBeginTime(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EventInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // ToLocalJniHandle makes a new local reference to the EventTime peer for Java
                    // to receive, or zero for a null value.
                    return JNIEnv.ToLocalJniHandle(instance.BeginTime);
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            /// <summary>
            /// Delegate for getCloseTime, built once and cached.
            /// </summary>
            static Delegate GetGetCloseTimeHandler()
            {
                return cb_getCloseTime_GetCloseTime_Lcom_galvorio_hms_ml_scan_HmsScan_EventTime_ ??= new _JniMarshal_PP_L(n_GetCloseTime);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetCloseTime(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EventInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Returns the possibly overridden CloseTime as a fresh local reference.
                    return JNIEnv.ToLocalJniHandle(instance.CloseTime);
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            /// <summary>
            /// Declared ahead of the Condition property it serves; position in the class does not
            /// matter, because the getter's Register attribute names this method.
            /// </summary>
            static Delegate GetGetConditionHandler()
            {
                return cb_getCondition_GetCondition_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetCondition);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static IntPtr n_GetCondition(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                    return IntPtr.Zero;

                try {
                    var instance = Java.Lang.Object.GetObject<HmsScan.EventInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Converts the virtual Condition value to a new local jstring for Java.
                    return JNIEnv.NewString(instance.Condition);
                } catch (Exception ex) {
                    runtime.OnUserUnhandledException(ref envp, ex);
                    return IntPtr.Zero;
                } finally {
                    JniEnvironment.EndMarshalMethod(ref envp);
                }
            }

            /// <summary>
            /// Reads Java getCondition on each access; this getter's Register attribute names
            /// GetGetConditionHandler.
            /// </summary>
            public virtual unsafe string Condition {
                [Register("getCondition", "()Ljava/lang/String;", "GetGetConditionHandler")]
                get {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCondition.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EventInfo's own member table, separate from EmailContent's; its class name must
            /// match this type's Register attribute.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/ml/scan/HmsScan$EventInfo", typeof(HmsScan.EventInfo));

            /// <summary>
            /// Delegate caches for the EventInfo callbacks, each null until its handler method
            /// first fills it.
            /// </summary>
            static Delegate cb_getAbstractInfo_GetAbstractInfo_Ljava_lang_String_;
            static Delegate cb_getBeginTime_GetBeginTime_Lcom_galvorio_hms_ml_scan_HmsScan_EventTime_;
            static Delegate cb_getCloseTime_GetCloseTime_Lcom_galvorio_hms_ml_scan_HmsScan_EventTime_;
            static Delegate cb_getCondition_GetCondition_Ljava_lang_String_;
            static Delegate cb_getPlaceInfo_GetPlaceInfo_Ljava_lang_String_;
            static Delegate cb_getSponsor_GetSponsor_Ljava_lang_String_;
            static Delegate cb_getTheme_GetTheme_Ljava_lang_String_;
            static Delegate cb_describeContents_DescribeContents_I;
            static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }
    }
}
