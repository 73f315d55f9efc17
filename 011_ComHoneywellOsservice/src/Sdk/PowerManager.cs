/*
 * Wraps the registered Java class for managed callers over JNI. The static GetInstance fetches and
 * wraps an instance for an Android Context, and the static Create forwards a Context and a
 * listener to a Java static method. Instance members forward readiness, close, go-to-sleep and
 * reboot calls to their Java counterparts. Each instance member caches its JNI method ID in a
 * static field on first use. Each also pairs with an n_ callback and a handler getter, so Java can
 * call a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='PowerManager']"
    [Register("com/honeywell/osservice/sdk/PowerManager", DoNotGenerateAcw = true)]
    public partial class PowerManager : global::Java.Lang.Object {
        /// <summary>
        /// Class reference storage shared by every member; class_ref fills it on first access
        /// through JNIEnv.FindClass.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/honeywell/osservice/sdk/PowerManager", ref java_class_handle); }
        }

        /// <summary>
        /// Returned as the class for nonvirtual calls, so a managed subclass still reaches this
        /// class's Java methods.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(PowerManager); }
        }

        /// <summary>
        /// Used by the runtime when it wraps an existing Java object, for example the result of
        /// GetInstance.
        /// </summary>
        protected PowerManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// The callback delegate and the method ID are each produced lazily, then reused for the
        /// life of the process.
        /// </summary>
        static Delegate cb_isReady;
        static IntPtr id_isReady;

        /// <summary>
        /// Creates the Java-to-managed delegate only once; later requests return the stored
        /// instance.
        /// </summary>
        static Delegate GetIsReadyHandler() {
            if (cb_isReady == null)
                cb_isReady = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReady);
            return cb_isReady;
        }

        /// <summary>
        /// Looks up the managed wrapper for the Java object without taking over its reference, then
        /// reads the possibly overridden property.
        /// </summary>
        static bool n_IsReady(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PowerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReady;
        }

        public virtual bool IsReady {
            [Register("isReady", "()Z", "GetIsReadyHandler")]
            get {
                if (id_isReady == IntPtr.Zero)
                    id_isReady = JNIEnv.GetMethodID(class_ref, "isReady", "()Z");
                // An exact PowerManager dispatches normally through the cached ID.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isReady);
                // A subclass goes through the nonvirtual path, which resolves the method ID again
                // on each call instead of using the cached one.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isReady", "()Z"));
            }
        }

        static Delegate cb_close;
        static IntPtr id_close;

        static Delegate GetCloseHandler() {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Lets Java invoke a managed override of Close on the wrapper that matches native__this.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PowerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual void Close() {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_close);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()V"));
        }

        /// <summary>
        /// Cached once per process; Create exposes no connector, so Java has no managed override to
        /// call for it.
        /// </summary>
        static IntPtr id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_;

        [Register("create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V", "")]
        public static unsafe void Create(global::Android.Content.Context p0, ICreateListener p1) {
            if (id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ == IntPtr.Zero)
                id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ = JNIEnv.GetStaticMethodID(class_ref, "create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V");
            // JNI argument buffer sized for the two parameters, filled in signature order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallStaticVoidMethod(class_ref, id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_, __args);
            // Without these calls the wrappers could become unreachable after their handles were
            // copied into the buffer, before the static call finished.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        static IntPtr id_getInstance_Landroid_content_Context_;

        [Register("getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/PowerManager;", "")]
        public static unsafe PowerManager GetInstance(global::Android.Content.Context p0) {
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/PowerManager;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The static call yields a local reference; GetObject takes ownership of it and
            // returns the matching managed wrapper.
            var __ret = global::Java.Lang.Object.GetObject<PowerManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// State for the go-to-sleep binding, filled lazily like the other members.
        /// </summary>
        static Delegate cb_goToSleep;
        static IntPtr id_goToSleep;

        static Delegate GetGoToSleepHandler() {
            if (cb_goToSleep == null)
                cb_goToSleep = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GoToSleep);
            return cb_goToSleep;
        }

        /// <summary>
        /// Forwards a Java call on the instance to the managed GoToSleep, which may be overridden.
        /// </summary>
        static void n_GoToSleep(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PowerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GoToSleep();
        }

        [Register("goToSleep", "()V", "GetGoToSleepHandler")]
        public virtual void GoToSleep() {
            // The method ID stays zero until the first managed call, which resolves and stores it.
            if (id_goToSleep == IntPtr.Zero)
                id_goToSleep = JNIEnv.GetMethodID(class_ref, "goToSleep", "()V");
            // The choice between virtual and nonvirtual dispatch matches the other instance
            // members.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_goToSleep);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "goToSleep", "()V"));
        }

        /// <summary>
        /// Delegate and method ID for the reboot binding.
        /// </summary>
        static Delegate cb_reboot;
        static IntPtr id_reboot;

        static Delegate GetRebootHandler() {
            if (cb_reboot == null)
                cb_reboot = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reboot);
            return cb_reboot;
        }

        static void n_Reboot(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PowerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reboot();
        }

        /// <summary>
        /// Forwards to the Java reboot method with no arguments and no return value.
        /// </summary>
        [Register("reboot", "()V", "GetRebootHandler")]
        public virtual void Reboot() {
            if (id_reboot == IntPtr.Zero)
                id_reboot = JNIEnv.GetMethodID(class_ref, "reboot", "()V");
            // Exact instances use the cached ID, and subclasses call nonvirtually.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_reboot);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "reboot", "()V"));
        }
    }
}
