/*
 * Exposes a Java keyboard-management class to C# through JNI. Each member looks up and caches a
 * Java method ID, packs its arguments into JValue slots, and invokes the Java method on the
 * wrapped object's Handle. It then turns any result back into a managed bool or IList. Paired
 * static delegates and n_ callbacks run the other way, so Java can invoke overrides written in a
 * managed subclass. All members share the lazily resolved class reference from class_ref, and a
 * ThresholdType check in each instance member chooses a virtual or a nonvirtual Java call.
 * Instances come from GetInstance or from the protected handle constructor; the static Create
 * passes a Context and listener to Java and returns nothing.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Honeywell.Osservice.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/KeyboardManager", DoNotGenerateAcw=true)]
    public class KeyboardManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. It stays IntPtr.Zero until
        /// class_ref is first read, and every method-ID lookup in this class depends on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call because the field is passed
                // by ref. Later reads return the cached reference instead of searching the class
                // loader again.
                return JNIEnv.FindClass ("com/honeywell/osservice/sdk/KeyboardManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType this marks the Java class that these bindings wrap. It is
        /// the class used for nonvirtual calls when the managed object is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each instance member compares GetType() against this type. An exact match means the
        /// object is a plain wrapper, so a normal virtual Java call is used.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (KeyboardManager); }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one. transfer tells the base class
        /// whether this wrapper takes ownership of javaReference and must release it later.
        /// </summary>
        protected KeyboardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Lazily built delegate that the Register attribute's connector name points at. The
        /// runtime uses it only when a managed subclass overrides IsReady, so Java can call back
        /// into that override.
        /// </summary>
        static Delegate cb_isReady;
#pragma warning disable 0169
        /// <summary>
        /// The null check means CreateDelegate runs once and every later registration reuses the
        /// cached delegate. The same pattern repeats for each cb_ field below.
        /// </summary>
        static Delegate GetIsReadyHandler ()
        {
            if (cb_isReady == null)
                cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
            return cb_isReady;
        }

        /// <summary>
        /// Entry point for Java calling isReady on an object whose managed peer overrides it.
        /// native__this is a reference owned by the Java caller, so the next line passes
        /// DoNotTransfer and the wrapper never frees it.
        /// </summary>
        static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed property, which may be an override, and returns its bool
            // straight to Java.
            return __this.IsReady;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for isReady; IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_isReady;
        public virtual unsafe bool IsReady {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='isReady' and count(parameter)=0]"
            [Register ("isReady", "()Z", "GetIsReadyHandler")]
            get {
                // The "()Z" signature means no parameters and a boolean result. The lookup runs
                // only once for the virtual path.
                if (id_isReady == IntPtr.Zero)
                    id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
                // When GetType() is exactly KeyboardManager, a virtual call is used. For a managed
                // subclass, a nonvirtual call runs the Java base implementation, so dispatch does
                // not loop back into the managed override that may be calling base. In that branch
                // the method ID is looked up again on every call and is not cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
            }
        }

        /// <summary>
        /// Connector delegate for getKeyRemappedInfo overrides, built on first use like cb_isReady.
        /// </summary>
        static Delegate cb_getKeyRemappedInfo;
#pragma warning disable 0169
        static Delegate GetGetKeyRemappedInfoHandler ()
        {
            if (cb_getKeyRemappedInfo == null)
                cb_getKeyRemappedInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyRemappedInfo);
            return cb_getKeyRemappedInfo;
        }

        /// <summary>
        /// Java expects a java.util.List handle back. ToLocalJniHandle turns the managed IList
        /// returned by the override into a new local reference, and Java receives it as the return
        /// value.
        /// </summary>
        static IntPtr n_GetKeyRemappedInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo>.ToLocalJniHandle (__this.KeyRemappedInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getKeyRemappedInfo, filled on the first read of KeyRemappedInfo.
        /// </summary>
        static IntPtr id_getKeyRemappedInfo;
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo> KeyRemappedInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='getKeyRemappedInfo' and count(parameter)=0]"
            [Register ("getKeyRemappedInfo", "()Ljava/util/List;", "GetGetKeyRemappedInfoHandler")]
            get {
                // The "()Ljava/util/List;" signature means no parameters and a java.util.List
                // result.
                if (id_getKeyRemappedInfo == IntPtr.Zero)
                    id_getKeyRemappedInfo = JNIEnv.GetMethodID (class_ref, "getKeyRemappedInfo", "()Ljava/util/List;");
                // FromJniHandle with TransferLocalRef hands the local reference from
                // CallObjectMethod to the JavaList wrapper, which then owns it. The caller
                // therefore receives a managed IList view of the Java list. Both branches convert
                // the result the same way and differ only in virtual versus nonvirtual dispatch.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKeyRemappedInfo), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyRemappedInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector delegate for getSupportKeyInfo overrides, built once on first request.
        /// </summary>
        static Delegate cb_getSupportKeyInfo;
#pragma warning disable 0169
        static Delegate GetGetSupportKeyInfoHandler ()
        {
            if (cb_getSupportKeyInfo == null)
                cb_getSupportKeyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportKeyInfo);
            return cb_getSupportKeyInfo;
        }

        /// <summary>
        /// Converts the override's IList of KeyInfo into a local java.util.List handle for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetSupportKeyInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyInfo>.ToLocalJniHandle (__this.SupportKeyInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSupportKeyInfo.
        /// </summary>
        static IntPtr id_getSupportKeyInfo;
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Honeywell.Osservice.Data.KeyInfo> SupportKeyInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='getSupportKeyInfo' and count(parameter)=0]"
            [Register ("getSupportKeyInfo", "()Ljava/util/List;", "GetGetSupportKeyInfoHandler")]
            get {
                // This lookup happens once; the nonvirtual branch below repeats GetMethodID on
                // each call.
                if (id_getSupportKeyInfo == IntPtr.Zero)
                    id_getSupportKeyInfo = JNIEnv.GetMethodID (class_ref, "getSupportKeyInfo", "()Ljava/util/List;");
                // Returns a JavaList wrapper that takes ownership of the returned local reference
                // through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportKeyInfo), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportKeyInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector delegate for getWakeupKeyList overrides; it has the same shape as the
        /// SupportKeyInfo handler and also returns KeyInfo elements.
        /// </summary>
        static Delegate cb_getWakeupKeyList;
#pragma warning disable 0169
        static Delegate GetGetWakeupKeyListHandler ()
        {
            if (cb_getWakeupKeyList == null)
                cb_getWakeupKeyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWakeupKeyList);
            return cb_getWakeupKeyList;
        }

        /// <summary>
        /// Native callback: resolves the managed peer without taking ownership of native__this,
        /// then marshals its WakeupKeyList into a local Java list handle.
        /// </summary>
        static IntPtr n_GetWakeupKeyList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyInfo>.ToLocalJniHandle (__this.WakeupKeyList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getWakeupKeyList.
        /// </summary>
        static IntPtr id_getWakeupKeyList;
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Honeywell.Osservice.Data.KeyInfo> WakeupKeyList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='getWakeupKeyList' and count(parameter)=0]"
            [Register ("getWakeupKeyList", "()Ljava/util/List;", "GetGetWakeupKeyListHandler")]
            get {
                // Resolved against class_ref, so it identifies the Java class's own declaration of
                // getWakeupKeyList.
                if (id_getWakeupKeyList == IntPtr.Zero)
                    id_getWakeupKeyList = JNIEnv.GetMethodID (class_ref, "getWakeupKeyList", "()Ljava/util/List;");
                // Same virtual/nonvirtual choice as the other getters, wrapping the result as an
                // IList of KeyInfo.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getWakeupKeyList), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Honeywell.Osservice.Data.KeyInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWakeupKeyList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector delegate for clearAllKeyRemaps overrides, typed as an Action because the Java
        /// method returns void.
        /// </summary>
        static Delegate cb_clearAllKeyRemaps;
#pragma warning disable 0169
        static Delegate GetClearAllKeyRemapsHandler ()
        {
            if (cb_clearAllKeyRemaps == null)
                cb_clearAllKeyRemaps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllKeyRemaps);
            return cb_clearAllKeyRemaps;
        }

        /// <summary>
        /// Java-to-managed callback that passes the call on to the managed ClearAllKeyRemaps, which
        /// may be an override.
        /// </summary>
        static void n_ClearAllKeyRemaps (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAllKeyRemaps ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for clearAllKeyRemaps, signature "()V" with no parameters and no
        /// result.
        /// </summary>
        static IntPtr id_clearAllKeyRemaps;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='clearAllKeyRemaps' and count(parameter)=0]"
        [Register ("clearAllKeyRemaps", "()V", "GetClearAllKeyRemapsHandler")]
        public virtual unsafe void ClearAllKeyRemaps ()
        {
            // The lookup is done before the try block, so a failure while resolving the method
            // surfaces before any call is made.
            if (id_clearAllKeyRemaps == IntPtr.Zero)
                id_clearAllKeyRemaps = JNIEnv.GetMethodID (class_ref, "clearAllKeyRemaps", "()V");
            try {

                // With no arguments, no JValue buffer is needed. The call passes only the object
                // Handle and the method ID.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearAllKeyRemaps);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllKeyRemaps", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Connector delegate for clearKeyRemap(int), typed with the extra int parameter so Java
        /// can pass p0 through to an override.
        /// </summary>
        static Delegate cb_clearKeyRemap_I;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it on first request.
        /// </summary>
        static Delegate GetClearKeyRemap_IHandler ()
        {
            if (cb_clearKeyRemap_I == null)
                cb_clearKeyRemap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ClearKeyRemap_I);
            return cb_clearKeyRemap_I;
        }

        /// <summary>
        /// p0 arrives as a plain JNI int, so it needs no conversion before reaching the managed
        /// method.
        /// </summary>
        static void n_ClearKeyRemap_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards p0 unchanged to the managed ClearKeyRemap.
            __this.ClearKeyRemap (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for clearKeyRemap with signature "(I)V": one int parameter and a void
        /// result.
        /// </summary>
        static IntPtr id_clearKeyRemap_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='clearKeyRemap' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("clearKeyRemap", "(I)V", "GetClearKeyRemap_IHandler")]
        public virtual unsafe void ClearKeyRemap (int p0)
        {
            // Looks up the method ID only on the first call.
            if (id_clearKeyRemap_I == IntPtr.Zero)
                id_clearKeyRemap_I = JNIEnv.GetMethodID (class_ref, "clearKeyRemap", "(I)V");
            // The JValue buffer below lives on the stack for the whole method, so it stays valid
            // through the JNI call.
            try {
                // One slot, matching the single int parameter in the "(I)V" signature.
                JValue* __args = stackalloc JValue [1];
                // Stores p0 as a JNI int value; the slot order must match the parameter order in
                // the signature.
                __args [0] = new JValue (p0);

                // Both branches pass the same argument buffer and differ only in dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearKeyRemap_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearKeyRemap", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector delegate for close overrides.
        /// </summary>
        static Delegate cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Creates the close delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Lets Java's call to close reach a managed subclass override.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed Close, which may be overridden.
            __this.Close ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for close, signature "()V".
        /// </summary>
        static IntPtr id_close;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Resolved on the first Close call only.
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            // Close passes no arguments, so only the dispatch choice matters here.
            try {

                // Same threshold test as the other instance members; a subclass gets the
                // nonvirtual Java base call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_close);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached static method ID for create. The Register attribute below has an empty connector,
        /// so Java cannot route this static method to a managed override.
        /// </summary>
        static IntPtr id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.honeywell.osservice.sdk.CreateListener']]"
        [Register ("create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V", "")]
        public static unsafe void Create (global::Android.Content.Context p0, global::Com.Honeywell.Osservice.Sdk.ICreateListener p1)
        {
            // Static methods need GetStaticMethodID rather than GetMethodID. The signature takes a
            // Context and a CreateListener and returns void.
            if (id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ == IntPtr.Zero)
                id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V");
            // The finally block runs even when the JNI call throws, so the KeepAlive calls always
            // take effect.
            try {
                // Two slots, in the same order as the Context and CreateListener parameters in the
                // signature.
                JValue* __args = stackalloc JValue [2];
                // For a Java object, JValue stores its JNI handle, not a copy of the object.
                __args [0] = new JValue (p0);
                // p1 is the managed listener interface; its JNI handle is what the Java method
                // receives.
                __args [1] = new JValue (p1);
                // Invoked on class_ref with no instance Handle, because create is static.
                JNIEnv.CallStaticVoidMethod  (class_ref, id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_, __args);
            } finally {
                // Keeps p0 reachable until the call is finished, so a collection cannot finalize
                // the wrapper whose handle was placed in the JValue slot.
                GC.KeepAlive (p0);
                // Does the same for p1, whose handle is also only held inside the JValue buffer
                // during the call.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached static method ID for getInstance, which takes a Context and returns a
        /// KeyboardManager object.
        /// </summary>
        static IntPtr id_getInstance_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/KeyboardManager;", "")]
        public static unsafe global::Com.Honeywell.Osservice.Sdk.KeyboardManager GetInstance (global::Android.Content.Context p0)
        {
            // The lookup runs once and later calls reuse the stored ID.
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/KeyboardManager;");
            // The try/finally keeps p0 alive across the static call below.
            try {
                // One slot, matching the single Context parameter.
                JValue* __args = stackalloc JValue [1];
                // Stores the Context's JNI handle as the only argument.
                __args [0] = new JValue (p0);
                // GetObject with TransferLocalRef takes ownership of the local reference that the
                // static call returned. It yields a managed KeyboardManager wrapper around it,
                // either an existing peer or a new one.
                global::Com.Honeywell.Osservice.Sdk.KeyboardManager __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                // Returns the wrapper produced by GetObject.
                return __ret;
            } finally {
                // Prevents p0 from being collected while its handle is in use by the JNI call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector delegate for remapToActivity(int, String) overrides; the string arrives from
        /// Java as an IntPtr handle.
        /// </summary>
        static Delegate cb_remapToActivity_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Built once and reused, like the other handler factories.
        /// </summary>
        static Delegate GetRemapToActivity_ILjava_lang_String_Handler ()
        {
            // The Action type lists jnienv, this, the int, and the string handle in the order that
            // the n_ callback expects them.
            if (cb_remapToActivity_ILjava_lang_String_ == null)
                cb_remapToActivity_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemapToActivity_ILjava_lang_String_);
            // Returns the cached delegate.
            return cb_remapToActivity_ILjava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calling remapToActivity on an object with a managed override.
        /// </summary>
        static void n_RemapToActivity_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // Resolves the managed peer; DoNotTransfer leaves the Java caller's reference
            // untouched.
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer is used because the
            // caller still owns native_p1.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards the int and the converted string to the managed method.
            __this.RemapToActivity (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for remapToActivity with signature "(ILjava/lang/String;)V": an int,
        /// then a String.
        /// </summary>
        static IntPtr id_remapToActivity_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='remapToActivity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("remapToActivity", "(ILjava/lang/String;)V", "GetRemapToActivity_ILjava_lang_String_Handler")]
        public virtual unsafe void RemapToActivity (int p0, string p1)
        {
            // Looked up once, before the string is converted.
            if (id_remapToActivity_ILjava_lang_String_ == IntPtr.Zero)
                id_remapToActivity_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remapToActivity", "(ILjava/lang/String;)V");
            // Creates a JNI local reference holding a copy of p1. This method owns that reference
            // and must delete it.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The try begins after NewString, so the finally deletes only a reference that was
            // actually created.
            try {
                // Two slots: the int first, then the string handle, matching the signature order.
                JValue* __args = stackalloc JValue [2];
                // Stores p0 as a JNI int in the first slot.
                __args [0] = new JValue (p0);
                // Passes the local string reference, not the managed string, in the second slot.
                __args [1] = new JValue (native_p1);

                // Dispatch follows the same subclass rule as the other instance members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_remapToActivity_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remapToActivity", "(ILjava/lang/String;)V"), __args);
            } finally {
                // Frees the local string reference whether or not the call threw, so repeated
                // calls do not use up the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector delegate for remapToKey(int, int) overrides.
        /// </summary>
        static Delegate cb_remapToKey_II;
#pragma warning disable 0169
        /// <summary>
        /// Creates the handler delegate on first request.
        /// </summary>
        static Delegate GetRemapToKey_IIHandler ()
        {
            // Typed with two int parameters, matching the "(II)V" signature.
            if (cb_remapToKey_II == null)
                cb_remapToKey_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemapToKey_II);
            // Returns the cached delegate.
            return cb_remapToKey_II;
        }

        /// <summary>
        /// Both ints arrive as plain values and need no conversion.
        /// </summary>
        static void n_RemapToKey_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Resolves the managed peer without taking ownership of native__this.
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards p0 and p1, in that order, to the managed RemapToKey.
            __this.RemapToKey (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for remapToKey, signature "(II)V".
        /// </summary>
        static IntPtr id_remapToKey_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='remapToKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("remapToKey", "(II)V", "GetRemapToKey_IIHandler")]
        public virtual unsafe void RemapToKey (int p0, int p1)
        {
            // Resolved on the first call only.
            if (id_remapToKey_II == IntPtr.Zero)
                id_remapToKey_II = JNIEnv.GetMethodID (class_ref, "remapToKey", "(II)V");
            // No references are created here, so there is nothing to release afterwards.
            try {
                // Two slots, one for each int parameter.
                JValue* __args = stackalloc JValue [2];
                // First slot takes p0.
                __args [0] = new JValue (p0);
                // Second slot takes p1; swapping them would swap the Java arguments.
                __args [1] = new JValue (p1);

                // Virtual call for a plain wrapper, nonvirtual call for a managed subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_remapToKey_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remapToKey", "(II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector delegate for setWakeupKeyEnable(int, boolean) overrides.
        /// </summary>
        static Delegate cb_setWakeupKeyEnable_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once and reuses it.
        /// </summary>
        static Delegate GetSetWakeupKeyEnable_IZHandler ()
        {
            // Typed with an int and a bool, matching the "IZ" parameter list, where Z is the JNI
            // code for boolean.
            if (cb_setWakeupKeyEnable_IZ == null)
                cb_setWakeupKeyEnable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetWakeupKeyEnable_IZ);
            // Returns the cached delegate.
            return cb_setWakeupKeyEnable_IZ;
        }

        /// <summary>
        /// Receives the JNI int and boolean already converted to C# int and bool.
        /// </summary>
        static void n_SetWakeupKeyEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            // Resolves the managed peer with DoNotTransfer.
            global::Com.Honeywell.Osservice.Sdk.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetWakeupKeyEnable, which may be a subclass override.
            __this.SetWakeupKeyEnable (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setWakeupKeyEnable, signature "(IZ)V".
        /// </summary>
        static IntPtr id_setWakeupKeyEnable_IZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='KeyboardManager']/method[@name='setWakeupKeyEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("setWakeupKeyEnable", "(IZ)V", "GetSetWakeupKeyEnable_IZHandler")]
        public virtual unsafe void SetWakeupKeyEnable (int p0, bool p1)
        {
            // Looked up on the first call only.
            if (id_setWakeupKeyEnable_IZ == IntPtr.Zero)
                id_setWakeupKeyEnable_IZ = JNIEnv.GetMethodID (class_ref, "setWakeupKeyEnable", "(IZ)V");
            // The stack buffer below lasts until the method returns, which covers the JNI call.
            try {
                // Two slots, in signature order: the int, then the boolean.
                JValue* __args = stackalloc JValue [2];
                // Stores p0 as a JNI int.
                __args [0] = new JValue (p0);
                // Stores p1 as a JNI boolean value.
                __args [1] = new JValue (p1);

                // Same dispatch choice as the other instance members; the nonvirtual branch looks
                // the method ID up again on each call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setWakeupKeyEnable_IZ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWakeupKeyEnable", "(IZ)V"), __args);
            } finally {
            }
        }

    }
}
