/*
 * Binds a Java callback interface and its nested Reason and Result classes, so .NET code can
 * implement the callback and read the values it receives. Each Register attribute ties a C# member
 * to the Java name and JNI signature it stands for. Every field or method access goes through a
 * per-class JniPeerMembers instance that looks members up by "name.signature" strings. Getters
 * take ownership of the local reference a Java call returns and turn it into a managed object or
 * string. Setters and constructors make a local reference for their argument and delete it in a
 * finally block once the Java side holds the value.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;

namespace IO.Appmetrica.Analytics {

    /// <summary>
    /// Java callback: onReceive(Result), onRequestError(Reason, Result)
    /// </summary>
    [Register("io/appmetrica/analytics/StartupParamsCallback", "", "IO.Appmetrica.Analytics.IStartupParamsCallbackInvoker")]
    public interface IStartupParamsCallback : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

        /// <summary>
        /// Compile-time copy of the Java constant registered under the same name; editing a value
        /// here changes only the C# side, not the Java library.
        /// </summary>
        [Register("APPMETRICA_DEVICE_ID")]
        public const string AppmetricaDeviceId = "appmetrica_device_id";

        [Register("APPMETRICA_DEVICE_ID_HASH")]
        public const string AppmetricaDeviceIdHash = "appmetrica_device_id_hash";

        [Register("APPMETRICA_UUID")]
        public const string AppmetricaUuid = "appmetrica_uuid";

        /// <summary>
        /// The Java side calls this with a Result. The third Register argument names the handler
        /// and type, in the AppMetricaBindingLib assembly, through which the runtime routes the
        /// Java call to the .NET implementation.
        /// </summary>
        [Register("onReceive", "(Lio/appmetrica/analytics/StartupParamsCallback$Result;)V", "GetOnReceive_Lio_appmetrica_analytics_StartupParamsCallback_Result_Handler:IO.Appmetrica.Analytics.IStartupParamsCallbackInvoker, AppMetricaBindingLib")]
        void OnReceive(Result p0);

        /// <summary>
        /// Receives a Reason and a Result, in the order given by the JNI signature above.
        /// </summary>
        [Register("onRequestError", "(Lio/appmetrica/analytics/StartupParamsCallback$Reason;Lio/appmetrica/analytics/StartupParamsCallback$Result;)V", "GetOnRequestError_Lio_appmetrica_analytics_StartupParamsCallback_Reason_Lio_appmetrica_analytics_StartupParamsCallback_Result_Handler:IO.Appmetrica.Analytics.IStartupParamsCallbackInvoker, AppMetricaBindingLib")]
        void OnRequestError(Reason p0, Result p1);

        /// <summary>
        /// Wraps the existing Java nested Reason class. DoNotGenerateAcw means no Java wrapper
        /// class is generated for it.
        /// </summary>
        [Register("io/appmetrica/analytics/StartupParamsCallback$Reason", DoNotGenerateAcw = true)]
        public sealed class Reason : Object {
            [Register("INVALID_RESPONSE")]
            public static Reason InvalidResponse {
                // The field string joins the Java field name and its JNI type after a dot. With
                // TransferLocalRef, GetObject reuses a managed peer already bound to that Java
                // object or builds one through the internal constructor, and frees the local
                // reference either way.
                get =>
                    Java.Lang.Object.GetObject<Reason>
                        (
                            _members.StaticFields.GetObjectValue("INVALID_RESPONSE.Lio/appmetrica/analytics/StartupParamsCallback$Reason;").Handle, 
                            Android.Runtime.JniHandleOwnership.TransferLocalRef
                        );
                set {
                    // Makes a new local reference to the Java peer of value; the cast is needed
                    // because ToLocalJniHandle takes IJavaObject.
                    nint local_value = Android.Runtime.JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                    try {
                        _members.StaticFields.SetValue("INVALID_RESPONSE.Lio/appmetrica/analytics/StartupParamsCallback$Reason;", new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        // After SetValue the Java field holds its own reference, so the local one
                        // is released here. This runs even when SetValue throws, so no entry is
                        // left in the JNI local reference table.
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("NETWORK")]
            public static Reason Network {
                // Same read pattern as InvalidResponse; only the field name differs.
                get =>
                    Java.Lang.Object.GetObject<Reason>
                        (
                        _members.StaticFields.GetObjectValue("NETWORK.Lio/appmetrica/analytics/StartupParamsCallback$Reason;").Handle,
                        Android.Runtime.JniHandleOwnership.TransferLocalRef
                        );
                set {
                    nint local_value = Android.Runtime.JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                    try {
                        _members.StaticFields.SetValue("NETWORK.Lio/appmetrica/analytics/StartupParamsCallback$Reason;", new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("UNKNOWN")]
            public static Reason Unknown {
                get =>
                    Java.Lang.Object.GetObject<Reason>(
                        _members.StaticFields.GetObjectValue("UNKNOWN.Lio/appmetrica/analytics/StartupParamsCallback$Reason;").Handle,
                        Android.Runtime.JniHandleOwnership.TransferLocalRef
                    );
                set {
                    nint local_value = Android.Runtime.JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                    try {
                        _members.StaticFields.SetValue("UNKNOWN.Lio/appmetrica/analytics/StartupParamsCallback$Reason;", new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("value")]
            public string Value {
                // Reads this object's field on each access and converts the java.lang.String to a
                // .NET string, releasing the local reference. Nothing is cached on the .NET side.
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                set {
                    // Turns the .NET string into a new Java string local reference before it is
                    // stored.
                    nint local_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("value.Ljava/lang/String;", this, new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// Raw JNI handle of the Java class, taken from the same _members used for every member
            /// lookup.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class and managed type this binding
            /// was made for. The runtime compares them with an instance's actual type when deciding
            /// how to dispatch calls on the peer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used when an existing Java Reason reaches .NET, as in GetObject in the static
            /// getters; transfer states who owns javaReference.
            /// </summary>
            internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Built once per class from the JNI class name. Every field and method string in
            /// Reason is resolved against it.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("io/appmetrica/analytics/StartupParamsCallback$Reason", typeof (Reason));

            /// <summary>
            /// Creates a new Java Reason through its String constructor.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe Reason (string? value) : base (IntPtr.Zero, 0) {
                // A Java peer is already attached when the object is being created from the Java
                // side. In that case no second Java object is made.
                if (Handle != IntPtr.Zero)
                    return;

                // The Java string argument lives only as a local reference for the constructor
                // call and is deleted in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One JNI argument slot on the stack, matching the single String parameter in
                    // the signature.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                    __args [0] = new Java.Interop.JniArgumentValue (native_value);
                    // Allocates the Java object for GetType(), the runtime type, before the Java
                    // constructor runs.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                    // TransferLocalRef hands the returned local reference to this peer. The handle
                    // is bound before FinishCreateInstance invokes the Java constructor, so a call
                    // back from that constructor finds this managed object.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Wraps the existing Java nested Result class that is passed to OnReceive and
        /// OnRequestError. As with Reason, no Java wrapper is generated.
        /// </summary>
        [Register("io/appmetrica/analytics/StartupParamsCallback$Result", DoNotGenerateAcw = true)]
        public sealed class Result : Object {
            [Register("deviceId")]
            public string DeviceId {
                // Reads the deviceId field on every access, so two reads can differ if Java code
                // changes the field in between.
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                set {
                    nint local_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", this, new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("deviceIdHash")]
            public string DeviceIdHash {
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceIdHash.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                set {
                    nint local_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("deviceIdHash.Ljava/lang/String;", this, new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("parameters")]
            public System.Collections.IDictionary Parameters {
                // Wraps whatever java.util.Map the field holds at that moment as a non-generic
                // IDictionary.
                get => Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("parameters.Ljava/util/Map;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                set {
                    // Converts the managed dictionary into a Java map local reference, which is
                    // released once the field is set.
                    nint local_value = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue("parameters.Ljava/util/Map;", this, new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("uuid")]
            public string Uuid {
                get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("uuid.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                set {
                    nint local_value = Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("uuid.Ljava/lang/String;", this, new  Java.Interop.JniObjectReference(local_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }

            /// <summary>
            /// Same role as _members in Reason, here for the Result class.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("io/appmetrica/analytics/StartupParamsCallback$Result", typeof (Result));

            /// <summary>
            /// Creates a Java Result from a dictionary keyed by string. It follows the same start,
            /// bind and finish order as the Reason constructor.
            /// </summary>
            [Register (".ctor", "(Ljava/util/Map;)V", "")]
            public unsafe Result (System.Collections.Generic.IDictionary<string, StartupParamsItem>? parameters) : base (IntPtr.Zero, 0)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Builds a Java map from the generic dictionary. The local reference it returns is
                // deleted in finally.
                IntPtr native_parameters = Android.Runtime.JavaDictionary<string, StartupParamsItem>.ToLocalJniHandle (parameters);
                try {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                    __args [0] = new Java.Interop.JniArgumentValue (native_parameters);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
                    // Keeps the managed parameters dictionary reachable until the Java constructor
                    // has returned.
                    GC.KeepAlive(parameters);
                }
            }

            /// <summary>
            /// Looks up one entry by calling Java parameterForKey. The key goes over as a Java
            /// string local reference and the result comes back as a .NET string.
            /// </summary>
            [Register ("parameterForKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
            public unsafe String? ParameterForKey(string? key)
            {
                IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
                try {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                    __args [0] = new Java.Interop.JniArgumentValue (native_key);
                    // The method string joins the Java name and its JNI signature after a dot. The
                    // key's local reference is deleted in finally, whether the call returns or
                    // throws.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parameterForKey.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                    // Converts the returned Java string and frees its local reference.
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                }
            }
        }
    }
}
