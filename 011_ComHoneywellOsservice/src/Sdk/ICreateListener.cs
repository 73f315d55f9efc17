/*
 * Binds the SDK's Java CreateListener, a generic callback whose onCreate receives the created
 * object and whose onError receives a message string. The Java type parameter T is erased, so
 * onCreate is bound as taking a plain Java object, and callers cast it to the type they expect, as
 * the manager wrappers do. ICreateListenerInvoker wraps a Java listener for managed calls and
 * caches each method ID on first use. When Java calls a managed listener such as CreateAdapter,
 * each method goes through a lazily built delegate whose handler converts the JNI arguments and
 * calls the managed method.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='CreateListener']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/CreateListener", "", "Com.Honeywell.Osservice.Sdk.ICreateListenerInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public interface ICreateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='CreateListener']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='T']]"
        [global::Android.Runtime.Register("onCreate", "(Ljava/lang/Object;)V", "GetOnCreate_Ljava_lang_Object_Handler:Com.Honeywell.Osservice.Sdk.ICreateListenerInvoker, Droid.OS")]
        void OnCreate(global::Java.Lang.Object  p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='CreateListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Honeywell.Osservice.Sdk.ICreateListenerInvoker, Droid.OS")]
        void OnError(string p0);

    }

    /// <summary>
    /// Wraps Java objects that implement CreateListener; no Java wrapper class is produced for this
    /// type.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/osservice/sdk/CreateListener", DoNotGenerateAcw=true)]
    internal class ICreateListenerInvoker : global::Java.Lang.Object, ICreateListener {

        /// <summary>
        /// Resolved once and shared by all invokers and by both method lookups.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/honeywell/osservice/sdk/CreateListener");

        IntPtr class_ref {
            get { return java_class_ref; }
        }

        public static new ICreateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICreateListener> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java class does not implement CreateListener before the base
        /// constructor wraps them.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.honeywell.osservice.sdk.CreateListener'.", JNIEnv.GetClassNameFromInstance (handle)));
            return handle;
        }

        public ICreateListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
        }

#pragma warning disable 0169
        static Delegate cb_onCreate_Ljava_lang_Object_;
#pragma warning restore 0169
        /// <summary>
        /// Both handler getters build their delegate once and return the cached one afterwards.
        /// </summary>
        static Delegate GetOnCreate_Ljava_lang_Object_Handler ()
        {
            if (cb_onCreate_Ljava_lang_Object_ == null)
                cb_onCreate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Ljava_lang_Object_);
            return cb_onCreate_Ljava_lang_Object_;
        }

        static void n_OnCreate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICreateListener __this = global::Java.Lang.Object.GetObject<ICreateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The created object is wrapped as a plain Java object; its concrete type is left for
            // the listener to cast.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate (p0);
        }

#pragma warning disable 0169
        static Delegate cb_onError_Ljava_lang_String_;
#pragma warning restore 0169
        static Delegate GetOnError_Ljava_lang_String_Handler ()
        {
            if (cb_onError_Ljava_lang_String_ == null)
                cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
            return cb_onError_Ljava_lang_String_;
        }

        static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICreateListener __this = global::Java.Lang.Object.GetObject<ICreateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message is converted without taking ownership of the caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0);
        }

        IntPtr id_onCreate_Ljava_lang_Object_;
        public void OnCreate (global::Java.Lang.Object p0)
        {
            // The ID is looked up on the first call and cached on this instance.
            if (id_onCreate_Ljava_lang_Object_ == IntPtr.Zero)
                id_onCreate_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Ljava/lang/Object;)V");
            // The object argument is already a Java reference, so no temporary reference is made
            // or freed.
            JNIEnv.CallVoidMethod (Handle, id_onCreate_Ljava_lang_Object_, new JValue (p0));
        }

        IntPtr id_onError_Ljava_lang_String_;
        public void OnError (string p0)
        {
            if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
            // The message becomes a local JNI reference that is deleted once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_, new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
