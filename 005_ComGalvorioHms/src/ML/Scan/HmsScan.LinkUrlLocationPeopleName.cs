/*
 * Binds the nested Java classes HmsScan$LinkUrl, HmsScan$LocationCoordinate and HmsScan$PeopleName
 * to .NET, so managed code can build them, read their values and pass them through Android
 * Parcels. Every field read, method call and constructor goes through the class's static
 * JniPeerMembers table, using ids of the form "name.signature". Calls from managed code to Java
 * pack their arguments into stack-allocated JniArgumentValue buffers and free any local references
 * they create. Calls from Java to managed code enter through static n_ methods. The delegates for
 * those methods are cached in cb_ fields and found by the handler names given in the Register
 * attributes, so Java can reach managed overrides in subclasses. Constructors create the Java
 * object in two steps, with SetHandle between them, and skip creation when the managed peer
 * already has a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan
{
    public partial class HmsScan : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase
    {

        public partial class EventTime : global::Java.Lang.Object, global::Android.OS.IParcelable
        {
        }

        [global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$LinkUrl", DoNotGenerateAcw=true)]
        public partial class LinkUrl : global::Java.Lang.Object, global::Android.OS.IParcelable
        {

            /// <summary>
            /// Reads the Java static CREATOR field again on every get. TransferLocalRef hands the
            /// returned local reference to the wrapper, so the caller has nothing to release. This
            /// creator is the object Android uses to rebuild a LinkUrl from a Parcel.
            /// </summary>
            [global::Android.Runtime.Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads and writes the Java field linkvalue directly, without calling getLinkValue. A
            /// Java or managed override of LinkValue therefore has no effect on what this property
            /// returns, even though the two names differ only in letter case.
            /// </summary>
            [global::Android.Runtime.Register ("linkvalue")]
            public unsafe string Linkvalue {
                get {
                    // GetString copies the Java string into a .NET string and, under
                    // TransferLocalRef, deletes the local reference that the field read produced.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("linkvalue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set {
                    // NewString makes a local reference to a new Java string; a null value gives
                    // IntPtr.Zero, which stores Java null in the field.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("linkvalue.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        // Once SetValue has run, the Java field holds its own reference to the
                        // string. The local one is freed in finally even if SetValue throws, so
                        // repeated sets in one native frame do not fill the JNI local reference
                        // table.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Handle of the Java class object, resolved by _members and then reused. It hides the
            /// class_ref of Java.Lang.Object.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Gives the base Java.Lang.Object this class's member table, so inherited calls look
            /// up their IDs on HmsScan$LinkUrl.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            	get { return _members; }
            }
            /// <summary>
            /// Together with ThresholdType, lets the runtime compare an instance's type with this
            /// bound class to tell it apart from a managed subclass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
            	get { return _members.JniPeerType.PeerReference.Handle; }
            }
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
            	get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// The runtime uses this constructor to wrap a Java object that already exists, for
            /// example one returned by GetObject. The transfer argument decides whether the wrapper
            /// takes over the reference passed in.
            /// </summary>
            protected LinkUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Creates a Java LinkUrl through its no-argument constructor. If a handle is already
            /// set, the constructor returns early: that happens when Java built the object first
            /// and the runtime is activating this managed peer for it, and creating a second Java
            /// object there would leave the first without a peer.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe LinkUrl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                    // Passing GetType() lets a managed subclass receive an instance of its own
                    // Java class. Creation is split around SetHandle so that this peer is already
                    // registered before FinishCreateInstance runs the constructor, in case the
                    // constructor calls back into an overridden member.
                    var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Builds the object from a Parcel. A null p0 reaches Java as a null Parcel.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe LinkUrl (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The one-slot argument buffer lives on the stack and only has to outlast this
                    // JNI call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                    // KeepAlive holds the Parcel wrapper until the JNI calls have returned.
                    // Without it, only the raw handle would still be in use, and the collector
                    // could reclaim the wrapper and release that handle while Java is still
                    // reading it.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Builds the object from two strings, which the JNI signature passes as the Java
            /// constructor's first and second String parameters. A null argument reaches Java as
            /// null.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe LinkUrl (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Both Java strings are created as local references. The finally frees them after
                // FinishCreateInstance, and whatever the Java object stored keeps its own
                // references.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            /// <summary>
            /// Caches the delegate Java calls for getLinkValue when a managed subclass overrides
            /// LinkValue. Holding it in a static field keeps the collector from reclaiming a
            /// delegate that native code still points to.
            /// </summary>
            static Delegate? cb_getLinkValue_GetLinkValue_Ljava_lang_String_;
            /// <summary>
            /// Named as the third argument of the getLinkValue Register attribute, which is how the
            /// runtime finds it when registering native methods. The first call creates the
            /// delegate and later calls return that same one.
            /// </summary>
            static Delegate GetGetLinkValueHandler ()
            {
                if (cb_getLinkValue_GetLinkValue_Ljava_lang_String_ == null)
                    cb_getLinkValue_GetLinkValue_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLinkValue);
                return cb_getLinkValue_GetLinkValue_Ljava_lang_String_;
            }

            /// <summary>
            /// Java enters here for getLinkValue on a managed subclass. DoNotTransfer leaves
            /// ownership of native__this with the Java caller. The call goes through the virtual
            /// LinkValue, so the override runs, and its result goes back to Java as a new local
            /// string reference. A managed exception is handed to Java through
            /// OnUserUnhandledException, and the method then returns IntPtr.Zero (Java null). The
            /// attribute keeps the debugger from stopping on that exception as unhandled.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetLinkValue (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LinkValue);
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    // Runs on every path, including after an exception, and closes what
                    // BeginMarshalMethod opened.
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Calls the Java method getLinkValue, so an override in a Java subclass is honored;
            /// the Linkvalue property reads the field instead.
            /// </summary>
            public virtual unsafe string? LinkValue {
                [global::Android.Runtime.Register ("getLinkValue", "()Ljava/lang/String;", "GetGetLinkValueHandler")]
                get {
                    const string __id = "getLinkValue.()Ljava/lang/String;";

                    // _members looks up the method ID on first use and caches it. For a managed
                    // subclass, the call is made non-virtually to this class's Java method, so an
                    // override that reads base.LinkValue reaches Java instead of looping back into
                    // itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the returned local reference and releases it; a null Java result
                    // gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy cache as the getLinkValue handler, here for getTheme.
            /// </summary>
            static Delegate? cb_getTheme_GetTheme_Ljava_lang_String_;
            static Delegate GetGetThemeHandler ()
            {
                if (cb_getTheme_GetTheme_Ljava_lang_String_ == null)
                    cb_getTheme_GetTheme_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTheme);
                return cb_getTheme_GetTheme_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for getTheme. An exception thrown by a managed Theme override
            /// is handed to Java through OnUserUnhandledException, and the method then returns
            /// IntPtr.Zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetTheme (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Theme);
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Read-only from managed code: the value comes from the Java getTheme method, and no
            /// setter or field accessor exists for it here.
            /// </summary>
            public virtual unsafe string? Theme {
                [global::Android.Runtime.Register ("getTheme", "()Ljava/lang/String;", "GetGetThemeHandler")]
                get {
                    const string __id = "getTheme.()Ljava/lang/String;";

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate cache for describeContents, filled on first request by its handler.
            /// </summary>
            static Delegate? cb_describeContents_DescribeContents_I;
            static Delegate GetDescribeContentsHandler ()
            {
                if (cb_describeContents_DescribeContents_I == null)
                    cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
                return cb_describeContents_DescribeContents_I;
            }

            /// <summary>
            /// Returns 0 to Java if the managed DescribeContents throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Part of IParcelable. InvokeVirtualInt32Method returns a plain int, so there is
            /// nothing to convert or free.
            /// </summary>
            [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents ()
            {
                const string __id = "describeContents.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }

            /// <summary>
            /// Delegate cache for writeToParcel, created on first request in the same pattern as
            /// the getter handlers.
            /// </summary>
            static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
            {
                if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                    cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
            }

            /// <summary>
            /// Java calls this when Android writes a managed subclass of LinkUrl into a Parcel. The
            /// Parcel wrapper is fetched without taking ownership. The int flags are cast straight
            /// to ParcelableWriteFlags, so bits with no enum member are kept. Because the method is
            /// void, an exception leaves no return value and is only handed to Java.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
                    global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
                    __this.WriteToParcel (p0, p1);
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// GeneratedEnum marks p1 as a .NET enum standing for a Java int, and (int) p1 converts
            /// it back. A null Parcel is passed to Java as null.
            /// </summary>
            [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                try {
                    const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((int) p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Parcel wrapper, and so its handle, alive until
                    // InvokeVirtualVoidMethod has returned.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Member table for HmsScan$LinkUrl, created when the class is first initialized. Every
            /// JNI lookup above resolves its ID here and caches it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$LinkUrl", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl));
        }

        [global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$LocationCoordinate", DoNotGenerateAcw=true)]
        public partial class LocationCoordinate : global::Java.Lang.Object, global::Android.OS.IParcelable
        {

            /// <summary>
            /// Same pattern as LinkUrl.Creator, but the CREATOR field is read from
            /// HmsScan$LocationCoordinate through this class's own _members.
            /// </summary>
            [global::Android.Runtime.Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Class handle of HmsScan$LocationCoordinate, resolved once by _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Points inherited Java.Lang.Object calls at the HmsScan$LocationCoordinate member
            /// table.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            	get { return _members; }
            }
            /// <summary>
            /// Used with ThresholdType to tell this bound class apart from a managed subclass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
            	get { return _members.JniPeerType.PeerReference.Handle; }
            }
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
            	get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java LocationCoordinate; transfer decides who owns javaReference.
            /// </summary>
            protected LocationCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// The early return skips creation when the runtime already attached a Java object to
            /// this peer. Otherwise the object is created in the same start, SetHandle, finish
            /// order as LinkUrl.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe LocationCoordinate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                    var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// A null Parcel reaches Java as null. KeepAlive keeps the wrapper's handle valid for
            /// the whole call.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe LocationCoordinate (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Passes two doubles by value as the Java constructor's first and second parameters.
            /// No Java references are created here, so unlike the string constructors there is no
            /// try/finally.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(DD)V", "")]
            public unsafe LocationCoordinate (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __result = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
            }

            /// <summary>
            /// Delegate cache for getLatitude, used when a managed subclass overrides Latitude.
            /// </summary>
            static Delegate? cb_getLatitude_GetLatitude_D;
            static Delegate GetGetLatitudeHandler ()
            {
                if (cb_getLatitude_GetLatitude_D == null)
                    cb_getLatitude_GetLatitude_D = new _JniMarshal_PP_D (n_GetLatitude);
                return cb_getLatitude_GetLatitude_D;
            }

            /// <summary>
            /// Calls the managed Latitude so an override runs. On an exception it returns 0.0,
            /// which Java cannot tell apart from a real zero value.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Latitude;
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// InvokeVirtualDoubleMethod returns a primitive, so no reference handling is needed. A
            /// managed subclass reaching this getter calls the Java method non-virtually.
            /// </summary>
            public virtual unsafe double Latitude {
                [global::Android.Runtime.Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
                get {
                    const string __id = "getLatitude.()D";

                    var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Delegate cache for getLongitude, created on first request.
            /// </summary>
            static Delegate? cb_getLongitude_GetLongitude_D;
            static Delegate GetGetLongitudeHandler ()
            {
                if (cb_getLongitude_GetLongitude_D == null)
                    cb_getLongitude_GetLongitude_D = new _JniMarshal_PP_D (n_GetLongitude);
                return cb_getLongitude_GetLongitude_D;
            }

            /// <summary>
            /// Longitude counterpart of n_GetLatitude, also returning 0.0 after an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Longitude;
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Read-only; the Java getLongitude result is returned as it comes.
            /// </summary>
            public virtual unsafe double Longitude {
                [global::Android.Runtime.Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
                get {
                    const string __id = "getLongitude.()D";

                    var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Delegate cache for describeContents on this class; it is separate from LinkUrl's
            /// field of the same name.
            /// </summary>
            static Delegate? cb_describeContents_DescribeContents_I;
            static Delegate GetDescribeContentsHandler ()
            {
                if (cb_describeContents_DescribeContents_I == null)
                    cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
                return cb_describeContents_DescribeContents_I;
            }

            /// <summary>
            /// Returns 0 to Java if the managed DescribeContents throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Calls the Java describeContents; the int result needs no conversion.
            /// </summary>
            [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents ()
            {
                const string __id = "describeContents.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }

            /// <summary>
            /// Delegate cache for writeToParcel, filled on first request.
            /// </summary>
            static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
            {
                if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                    cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
            }

            /// <summary>
            /// Android reaches this when it writes a managed LocationCoordinate subclass into a
            /// Parcel. The Parcel wrapper and this object are fetched without taking ownership, and
            /// the flags int is cast directly to the enum.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __executionContext);
                try {
                    global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
                    global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
                    __this.WriteToParcel (p0, p1);
                } catch (global::System.Exception __e) {
                    __executionContext.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// A null Parcel becomes Java null, and p1 is passed back as its int value.
            /// </summary>
            [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                try {
                    const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((int) p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds the Parcel wrapper until the Java call has finished.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Member table for HmsScan$LocationCoordinate; every ID lookup in this class goes
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$LocationCoordinate", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate));
        }

        [global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$PeopleName", DoNotGenerateAcw=true)]
        public partial class PeopleName : global::Java.Lang.Object, global::Android.OS.IParcelable
        {

            /// <summary>
            /// Reads CREATOR from HmsScan$PeopleName on every get and wraps the local reference it
            /// receives.
            /// </summary>
            [global::Android.Runtime.Register ("CREATOR")]
            public static global::Android.OS.IParcelableCreator? Creator {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Class handle of HmsScan$PeopleName, cached by _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Directs inherited Java.Lang.Object calls to the PeopleName member table.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            	get { return _members; }
            }
            /// <summary>
            /// Used with ThresholdType to tell this bound class apart from a managed subclass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
            	get { return _members.JniPeerType.PeerReference.Handle; }
            }
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
            	get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java PeopleName; transfer decides who owns javaReference.
            /// </summary>
            protected PeopleName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Returns early when a Java object is already attached, as happens when Java created
            /// it first. Otherwise it uses the same two-step creation as LinkUrl.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe PeopleName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                    var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// A null Parcel reaches Java as null. KeepAlive keeps the wrapper valid until creation
            /// finishes.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            protected unsafe PeopleName (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Builds the object from three strings, in the order the JNI signature gives; any of
            /// them may be null.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe PeopleName (string? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Three local references are created here and released together in finally once
                // the Java constructor has run.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    __args [2] = new JniArgumentValue (native_p2);
                    var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }

            /// <summary>
            /// _members is declared ahead of the delegate caches here. Those caches only start out
            /// null, so the textual order of static initializers changes nothing.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$PeopleName", typeof (PeopleName));
            /// <summary>
            /// Delegate caches, one for each Java getter or Parcelable method named in the field.
            /// Each stays null until a handler assigns it, following the pattern of LinkUrl's cb_
            /// fields.
            /// </summary>
            static Delegate? cb_getFamilyName_GetFamilyName_Ljava_lang_String_;
            static Delegate? cb_getFullName_GetFullName_Ljava_lang_String_;
            static Delegate? cb_getGivenName_GetGivenName_Ljava_lang_String_;
            static Delegate? cb_getMiddleName_GetMiddleName_Ljava_lang_String_;
            static Delegate? cb_getNamePrefix_GetNamePrefix_Ljava_lang_String_;
            static Delegate? cb_getNameSuffix_GetNameSuffix_Ljava_lang_String_;
            static Delegate? cb_getSpelling_GetSpelling_Ljava_lang_String_;
            static Delegate? cb_describeContents_DescribeContents_I;
            static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }
    }
}
