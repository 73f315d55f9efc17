/*
 * Wraps a Java notification object describing a WPA event so .NET code can read and write its ssid
 * and Type string fields and query its notification type. Every member goes through the static
 * _members table, which resolves the Java class, fields and methods by JNI name and signature.
 * NotificationType calls into Java. n_GetNotificationType is the reverse path, through which Java
 * reaches the managed getter. FromString calls a static Java factory and wraps the object it
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
    /// <summary>
    /// <para>A notification sent to the calling application when a WPA event occurs. </para>
    /// </summary>
    /// <java-name>
    /// com/zebra/ASCII_SDK/Notification_WPAEvent
    /// </java-name>
    [global::Android.Runtime.RegisterAttribute("com/zebra/ASCII_SDK/Notification_WPAEvent", DoNotGenerateAcw = true)]
    public class Notification_WPAEvent : global::Com.Zebra.ASCII_SDK.Notification
    {
        /// <summary>
        /// Cache for the callback delegate, filled on first use by GetGetNotificationTypeHandler
        /// and reused afterwards.
        /// </summary>
        static global::System.Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_;

        [global::Android.Runtime.RegisterAttribute("ssid")]
        public string Ssid
        {
            get
            {
                // GetObjectValue yields a local reference; TransferLocalRef lets GetString release
                // it once the text is copied into a .NET string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ssid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // The new Java string is a local reference; the finally deletes it even if
                // SetValue throws, while the Java field keeps its own reference to the string.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("ssid.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        [global::Android.Runtime.RegisterAttribute("Type")]
        public string Type
        {
            get
            {
                // Same read path as Ssid, but for the Java field named "Type".
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("Type.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref with the handle of this Java class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Both threshold values come from _members, so they describe the same class as
        /// JniPeerMembers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the new wrapper takes over the
        /// given reference.
        /// </summary>
        protected Notification_WPAEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Notification_WPAEvent() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already attached, so a second one must not
            // be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so a managed subclass gets its matching Java type. SetHandle
                // then takes the local reference before FinishCreateInstance runs the no-argument
                // Java constructor.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates the delegate once, the first time Java asks for this callback.
        /// </summary>
        private static Delegate GetGetNotificationTypeHandler()
        {
            if (cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_ is null)
                cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_ = new _JniMarshal_PP_L(n_GetNotificationType);
            return cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetNotificationType(IntPtr jnienv, IntPtr native__this)
        {
            // If the managed environment cannot be entered, a null reference goes back to Java and
            // no managed code runs.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // DoNotTransfer, because the native this reference belongs to the Java caller.
                var __this = global::Java.Lang.Object.GetObject<Notification_WPAEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns a fresh local reference, which Java owns after the call.
                return JNIEnv.ToLocalJniHandle(__this.NotificationType);
            } catch (Exception __e) {
                // The exception is handed to the runtime instead of crossing the JNI boundary, and
                // Java receives a null reference.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        public override unsafe global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
            // The third attribute argument names GetGetNotificationTypeHandler, which links the
            // Java method to n_GetNotificationType.
            [global::Android.Runtime.RegisterAttribute ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
            get {
                const string __id = "getNotificationType.()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;";
                try {
                    // Virtual dispatch on the Java side, so any Java override of
                    // getNotificationType is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("FromString", "(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_WPAEvent;", "")]
        public static unsafe global::Com.Zebra.ASCII_SDK.Notification_WPAEvent? FromString(string? str)
        {
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                // A one-slot argument array on the stack, holding the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_WPAEvent;", __args);
                // The result is nullable because the Java factory may return null.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_WPAEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument string once the call has returned or thrown.
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Shared by every member above; it is keyed by the Java class name and this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification_WPAEvent", typeof (Notification_WPAEvent));
    }
}
