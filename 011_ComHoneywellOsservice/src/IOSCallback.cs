/*
 * Binds a Java callback interface with one method, onResult, which takes a string. The interface's
 * Register attributes tie that method to its Java signature and name IOSCallbackInvoker as the
 * class that wraps a Java object implementing it. Managed calls go through the invoker's OnResult,
 * which caches the Java method ID and passes the string as a temporary JNI reference. Java calls
 * into a managed implementation arrive through a native callback delegate that converts the
 * arguments and calls OnResult on the managed object.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.osservice']/interface[@name='IOSCallback']"
    [global::Android.Runtime.Register("com/honeywell/osservice/IOSCallback", "", "Com.Honeywell.Osservice.IOSCallbackInvoker")]
    public interface IOSCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice']/interface[@name='IOSCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onResult", "(Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Handler:Com.Honeywell.Osservice.IOSCallbackInvoker, Droid.OS")]
        void OnResult(string p0);

    }

    /// <summary>
    /// No Java wrapper class is produced for this type; it only wraps existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/osservice/IOSCallback", DoNotGenerateAcw=true)]
    internal class IOSCallbackInvoker : global::Java.Lang.Object, IOSCallback {

        /// <summary>
        /// Looked up once when the type is first used, and shared by all instances.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/honeywell/osservice/IOSCallback");

        IntPtr class_ref {
            get { return java_class_ref; }
        }

        public static new IOSCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOSCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of another Java type is rejected with
        /// InvalidCastException before it is wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.honeywell.osservice.IOSCallback'.", JNIEnv.GetClassNameFromInstance (handle)));
            return handle;
        }

        public IOSCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
        }

#pragma warning disable 0169
        static Delegate cb_onResult_Ljava_lang_String_;
        /// <summary>
        /// Builds the native-callable delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnResult_Ljava_lang_String_Handler ()
        {
            if (cb_onResult_Ljava_lang_String_ == null)
                cb_onResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_lang_String_);
            return cb_onResult_Ljava_lang_String_;
        }

        static void n_OnResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The references belong to the incoming Java call, so with DoNotTransfer the wrappers
            // made here do not take ownership of them.
            IOSCallback __this = global::Java.Lang.Object.GetObject<IOSCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnResult (p0);
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef hands the returned local reference to the new wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_onResult_Ljava_lang_String_;
        public void OnResult (string p0)
        {
            // Zero means the ID has not been looked up yet; after the first call it stays cached
            // on this instance.
            if (id_onResult_Ljava_lang_String_ == IntPtr.Zero)
                id_onResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_String_, new JValue (native_p0));
            // Freed right after the call, so repeated calls don't accumulate local references.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}
