/*
 * Wraps the registered Java class so managed code can call it over JNI. The static GetInstance
 * asks the Java class for an instance tied to an Android Context and wraps the returned reference.
 * The static Create passes a Context and a listener to a Java static method and returns nothing.
 * Instance members forward to Java methods for the dock type string, a readiness flag, a serial
 * port string array and closing. Each overridable member also has a static n_ callback and a
 * handler getter, so Java can reach a managed override through the connector named in its Register
 * attribute.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='PeripheralManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/PeripheralManager", DoNotGenerateAcw = true)]
    public partial class PeripheralManager : global::Java.Lang.Object {
        /// <summary>
        /// Filled in on the first lookup through the ref argument, so later reads of class_ref
        /// reuse the stored class reference instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/honeywell/osservice/sdk/PeripheralManager", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell each member whether the running object is
        /// exactly this wrapper or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(PeripheralManager); }
        }

        /// <summary>
        /// Lets the runtime wrap a Java reference it already holds; transfer says whether the
        /// wrapper takes over that reference.
        /// </summary>
        protected PeripheralManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Both fields start empty. The delegate is built on first request, and the method ID is
        /// resolved on the first managed call.
        /// </summary>
        static Delegate cb_getDockType;
        static IntPtr id_getDockType;

        /// <summary>
        /// Named as the connector in the Register attribute below. Keeping the delegate in a static
        /// field means it is created once and stays referenced while Java may call it.
        /// </summary>
        static Delegate GetGetDockTypeHandler() {
            if (cb_getDockType == null)
                cb_getDockType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDockType);
            return cb_getDockType;
        }

        /// <summary>
        /// Java-to-managed path: native__this is owned by the Java caller, hence DoNotTransfer. The
        /// managed string is turned into a new Java string, which is handed back as the return
        /// value.
        /// </summary>
        static IntPtr n_GetDockType(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PeripheralManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DockType);
        }

        public virtual string DockType {
            [Register("getDockType", "()Ljava/lang/String;", "GetGetDockTypeHandler")]
            get {
                // The lookup happens only while the cached ID is still zero; after that every call
                // reuses it.
                if (id_getDockType == IntPtr.Zero)
                    id_getDockType = JNIEnv.GetMethodID(class_ref, "getDockType", "()Ljava/lang/String;");
                IntPtr result;
                // An exact instance calls virtually with the cached ID. A managed subclass instead
                // calls the Java method nonvirtually on this class, looking the ID up again each
                // time. This way a base call from an override reaches the Java code instead of
                // being dispatched back to the managed override.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getDockType);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDockType", "()Ljava/lang/String;"));
                // TransferLocalRef converts the returned Java string and releases the local
                // reference that the call produced.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isReady;
        static IntPtr id_isReady;

        static Delegate GetIsReadyHandler() {
            if (cb_isReady == null)
                cb_isReady = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReady);
            return cb_isReady;
        }

        /// <summary>
        /// Returns the managed property value directly, because a Java boolean needs no reference
        /// handling.
        /// </summary>
        static bool n_IsReady(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PeripheralManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReady;
        }

        public virtual bool IsReady {
            [Register("isReady", "()Z", "GetIsReadyHandler")]
            get {
                if (id_isReady == IntPtr.Zero)
                    id_isReady = JNIEnv.GetMethodID(class_ref, "isReady", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isReady);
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

        static void n_Close(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PeripheralManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        /// <summary>
        /// Follows the same cached-ID and virtual-or-nonvirtual dispatch as the getters, but
        /// expects no return value.
        /// </summary>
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
        /// Create has an empty connector, so only this method ID is cached and no callback delegate
        /// exists for it.
        /// </summary>
        static IntPtr id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_;

        [Register("create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V", "")]
        public static unsafe void Create(global::Android.Content.Context p0, ICreateListener p1) {
            if (id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ == IntPtr.Zero)
                id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ = JNIEnv.GetStaticMethodID(class_ref, "create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V");
            // The two-slot stack buffer holds the JNI arguments in the order of the Java
            // signature: the Context first, then the listener.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallStaticVoidMethod(class_ref, id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_, __args);
            // Keeps both managed wrappers reachable until the Java call has returned, so their
            // Java references cannot be released while the call is still using them.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        static IntPtr id_getInstance_Landroid_content_Context_;

        [Register("getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/PeripheralManager;", "")]
        public static unsafe PeripheralManager GetInstance(global::Android.Content.Context p0) {
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/PeripheralManager;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef hands ownership of the returned local reference to GetObject, which
            // produces the managed wrapper, using the protected constructor when a new one is
            // needed.
            var __ret = global::Java.Lang.Object.GetObject<PeripheralManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        static Delegate cb_getSerialPortInfo;
        static IntPtr id_getSerialPortInfo;

        static Delegate GetGetSerialPortInfoHandler() {
            if (cb_getSerialPortInfo == null)
                cb_getSerialPortInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSerialPortInfo);
            return cb_getSerialPortInfo;
        }

        static IntPtr n_GetSerialPortInfo(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<PeripheralManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a Java String array from the managed override's result and returns it to the
            // Java caller.
            return JNIEnv.NewArray(__this.GetSerialPortInfo());
        }

        [Register("getSerialPortInfo", "()[Ljava/lang/String;", "GetGetSerialPortInfoHandler")]
        public virtual string[] GetSerialPortInfo() {
            if (id_getSerialPortInfo == IntPtr.Zero)
                id_getSerialPortInfo = JNIEnv.GetMethodID(class_ref, "getSerialPortInfo", "()[Ljava/lang/String;");
            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_getSerialPortInfo);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSerialPortInfo", "()[Ljava/lang/String;"));
            // Converts the Java String array into a managed string array with string elements and
            // frees the local reference.
            return (string[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(string));
        }
    }
}
