/*
 * Exposes a Java system-configuration class to managed code through JNI. The static Create passes
 * a Context and a create listener to Java, and the instance methods forward file-based config,
 * NITZ on/off, property lookup and close to the Java peer held in Handle. Each Java method id is
 * looked up on first use and kept in a static field. The n_ methods let Java call back into a
 * managed subclass's override, through delegates built once by the Get...Handler methods named in
 * the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='SystemConfigManager']"
    [Register("com/honeywell/osservice/sdk/SystemConfigManager", DoNotGenerateAcw = true)]
    public partial class SystemConfigManager : global::Java.Lang.Object {
        /// <summary>
        /// Holds the Java class reference; FindClass takes it by ref, so the lookup result is
        /// stored here and reused by class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/honeywell/osservice/sdk/SystemConfigManager", ref java_class_handle); }
        }

        /// <summary>
        /// Each instance method compares GetType() with ThresholdType to choose between a virtual
        /// and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(SystemConfigManager); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected SystemConfigManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Stays zero until the first Create call looks the static method up.
        /// </summary>
        static IntPtr id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_;

        [Register("create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V", "")]
        public static unsafe void Create(global::Android.Content.Context p0, ICreateListener p1) {
            // The lookup runs only while the cached id is zero, so later calls reuse it.
            if (id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ == IntPtr.Zero)
                id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ = JNIEnv.GetStaticMethodID(class_ref, "create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V");
            // The argument slots follow the Java signature's order: the Context first, then the
            // listener.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallStaticVoidMethod(class_ref, id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_, __args);
            // Keeps both managed wrappers reachable until the Java call has returned, so their
            // Java references stay valid during the call.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// The delegate is cached in a static field so the one handed to Java stays alive as long
        /// as Java can call it.
        /// </summary>
        static Delegate cb_applyConfigByFile_Ljava_lang_String_;
        static IntPtr id_applyConfigByFile_Ljava_lang_String_;

        static Delegate GetApplyConfigByFile_Ljava_lang_String_Handler() {
            if (cb_applyConfigByFile_Ljava_lang_String_ == null)
                cb_applyConfigByFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ApplyConfigByFile_Ljava_lang_String_);
            return cb_applyConfigByFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this on a managed subclass's instance. It finds the managed peer without
        /// taking over the reference, converts the Java string, and dispatches virtually to the
        /// override.
        /// </summary>
        static void n_ApplyConfigByFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SystemConfigManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ApplyConfigByFile(JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer));
        }

        [Register("applyConfigByFile", "(Ljava/lang/String;)V", "GetApplyConfigByFile_Ljava_lang_String_Handler")]
        public virtual unsafe void ApplyConfigByFile(string p0) {
            // The method id is looked up against this class on the first call only.
            if (id_applyConfigByFile_Ljava_lang_String_ == IntPtr.Zero)
                id_applyConfigByFile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "applyConfigByFile", "(Ljava/lang/String;)V");
            // Creates a Java string as a local reference; the finally block below releases it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // For exactly this type, a virtual call is enough; for a managed subclass, a
                // non-virtual call runs Java's own implementation, so a subclass calling the base
                // method is not routed back into its own override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_applyConfigByFile_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "applyConfigByFile", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Runs even when the Java call throws, so the local reference for the argument is
                // never leaked.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_enableNITZ;
        static IntPtr id_enableNITZ;

        static Delegate GetEnableNITZHandler() {
            if (cb_enableNITZ == null)
                cb_enableNITZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EnableNITZ);
            return cb_enableNITZ;
        }

        /// <summary>
        /// The entry point for a subclass override of EnableNITZ; it takes no arguments beyond the
        /// peer.
        /// </summary>
        static void n_EnableNITZ(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<SystemConfigManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableNITZ();
        }

        [Register("enableNITZ", "()V", "GetEnableNITZHandler")]
        public virtual void EnableNITZ() {
            if (id_enableNITZ == IntPtr.Zero)
                id_enableNITZ = JNIEnv.GetMethodID(class_ref, "enableNITZ", "()V");
            // Same dispatch rule as ApplyConfigByFile; the subclass branch looks the method id up
            // on every call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_enableNITZ);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableNITZ", "()V"));
        }

        static Delegate cb_disableNITZ;
        static IntPtr id_disableNITZ;

        static Delegate GetDisableNITZHandler() {
            if (cb_disableNITZ == null)
                cb_disableNITZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DisableNITZ);
            return cb_disableNITZ;
        }

        /// <summary>
        /// The entry point for a subclass override of DisableNITZ.
        /// </summary>
        static void n_DisableNITZ(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<SystemConfigManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableNITZ();
        }

        [Register("disableNITZ", "()V", "GetDisableNITZHandler")]
        public virtual void DisableNITZ() {
            if (id_disableNITZ == IntPtr.Zero)
                id_disableNITZ = JNIEnv.GetMethodID(class_ref, "disableNITZ", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_disableNITZ);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableNITZ", "()V"));
        }

        static Delegate cb_getSystemProperty_Ljava_lang_String_;
        static IntPtr id_getSystemProperty_Ljava_lang_String_;

        static Delegate GetGetSystemProperty_Ljava_lang_String_Handler() {
            if (cb_getSystemProperty_Ljava_lang_String_ == null)
                cb_getSystemProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSystemProperty_Ljava_lang_String_);
            return cb_getSystemProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed result is returned to Java as a new local Java string.
        /// </summary>
        static IntPtr n_GetSystemProperty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<SystemConfigManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetSystemProperty(JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)));
        }

        [Register("getSystemProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSystemProperty(string p0) {
            if (id_getSystemProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getSystemProperty_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getSystemProperty", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSystemProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSystemProperty", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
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
        /// The entry point for a subclass override of Close.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<SystemConfigManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual void Close() {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            // Same exact-type versus subclass dispatch as the other instance methods.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_close);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()V"));
        }
    }
}
