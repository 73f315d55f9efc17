/*
 * Wraps an abstract Java class as a managed peer, so managed code can create instances, read its
 * getFeatureType result and override it. The constructors either adopt an existing JNI reference
 * or create a new Java object through _members, which also serves every method lookup here.
 * FeatureType calls into Java, while n_GetFeatureType, reached through the delegate cached by
 * GetGetFeatureTypeHandler, carries calls from Java back into a managed override.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Com.Pelrodex.Hdms;

namespace Com.Pelrodex.Hdms.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.base']/class[@name='DeviceBaseManager']"
    [global::Android.Runtime.Register("com/pelrodex/hdms/base/DeviceBaseManager", DoNotGenerateAcw = true)]
    public abstract class DeviceBaseManager : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/base/DeviceBaseManager", typeof (DeviceBaseManager));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell InvokeVirtualObjectMethod which type these
        /// bindings belong to, so a call made from a managed subclass reaches the Java
        /// implementation instead of looping back into its own override.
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
        /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected DeviceBaseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe DeviceBaseManager () : base (
                global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so creating a
            // second Java instance is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its own matching Java class
            // instead of the abstract base; TransferLocalRef hands the new reference to this peer
            // before FinishCreateInstance runs the constructor.
            var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V", "")]
        protected unsafe DeviceBaseManager (global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? type) : base (
                global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null type becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (type is null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V", ((object) this).GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V", this, __args);
            } finally {
                // Keeps type reachable until the Java constructor returns, because only its raw
                // handle was passed.
                GC.KeepAlive (type);
            }
        }

        static Delegate? cb_getFeatureType_GetFeatureType_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_;
#pragma warning disable CS0169
        /// <summary>
        /// Creates the delegate once and caches it; the runtime finds this method by the name given
        /// in the Register attribute on FeatureType when a subclass overrides it.
        /// </summary>
        static Delegate GetGetFeatureTypeHandler ()
        {
            return cb_getFeatureType_GetFeatureType_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_ ?? (cb_getFeatureType_GetFeatureType_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_ = new _JniMarshal_PP_L (n_GetFeatureType));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetFeatureType (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __JniTransition;
            global::Java.Interop.JniRuntime __rt;
            // If the managed side cannot be entered, default hands Java a null reference.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __JniTransition, out __rt)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Base.DeviceBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // native__this is only borrowed, hence DoNotTransfer; reading the property
                // dispatches to any managed override, and the result goes back as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.FeatureType);
            } catch (global::System.Exception __e) {
                // Managed exceptions must not cross into Java unhandled, so they go to the
                // runtime's handler and Java gets a null result.
                __rt.OnUserUnhandledException (ref __JniTransition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __JniTransition);
            }
        }
#pragma warning restore CS0169

        public virtual unsafe global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? FeatureType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.base']/class[@name='DeviceBaseManager']/method[@name='getFeatureType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFeatureType", "()Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;", "GetGetFeatureTypeHandler")]
            get {
                const string __id = "getFeatureType.()Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;";
                // The identifier joins the Java method name and its JNI signature; the local
                // reference returned is taken over by GetObject below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
