/*
 * Binds a Java service interface whose single execute method takes a string and an IOSCallback and
 * returns an int. The Register attributes map Execute to the Java signature and name
 * IOSCommonServiceInvoker as the wrapper for Java objects implementing it. A managed call to
 * Execute looks up and caches the method ID, turns the string into a temporary JNI reference,
 * passes the callback as an existing Java object and returns Java's int. Java calls into a managed
 * implementation come through a lazily built delegate, whose handler wraps both arguments and
 * returns the managed result.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.osservice']/interface[@name='IOSCommonService']"
    [global::Android.Runtime.Register("com/honeywell/osservice/IOSCommonService", "", "Com.Honeywell.Osservice.IOSCommonServiceInvoker")]
    public interface IOSCommonService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice']/interface[@name='IOSCommonService']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.honeywell.osservice.IOSCallback']]"
        [global::Android.Runtime.Register("execute", "(Ljava/lang/String;Lcom/honeywell/osservice/IOSCallback;)I", "GetExecute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_Handler:Com.Honeywell.Osservice.IOSCommonServiceInvoker, Droid.OS")]
        int Execute(string p0, global::Com.Honeywell.Osservice.IOSCallback p1);

    }

    /// <summary>
    /// No Java wrapper class is produced for this type; it only wraps existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/osservice/IOSCommonService", DoNotGenerateAcw=true)]
    internal class IOSCommonServiceInvoker : global::Java.Lang.Object, IOSCommonService {

        /// <summary>
        /// Class reference looked up once per type and shared by every invoker.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/honeywell/osservice/IOSCommonService");

        IntPtr class_ref {
            get { return java_class_ref; }
        }

        /// <summary>
        /// Hides the base GetObject so the result is typed as IOSCommonService.
        /// </summary>
        public static new IOSCommonService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOSCommonService> (handle, transfer);
        }

        /// <summary>
        /// Checked before the base constructor runs, so a handle that is not an instance of the
        /// service interface never gets wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.honeywell.osservice.IOSCommonService'.", JNIEnv.GetClassNameFromInstance (handle)));
            return handle;
        }

        public IOSCommonServiceInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
        }

#pragma warning disable 0169
        static Delegate cb_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_;
        static Delegate GetExecute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_Handler ()
        {
            // Created on the first request and cached in the static field.
            if (cb_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_ == null)
                cb_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_);
            return cb_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_;
        }

        static int n_Execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IOSCommonService __this = global::Java.Lang.Object.GetObject<IOSCommonService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as IOSCallback without taking ownership, because the
            // reference belongs to the Java caller.
            IOSCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.IOSCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed return value goes back to Java unchanged.
            int __ret = __this.Execute (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // The returned local reference is handed to the new IBinder wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_;
        public int Execute (string p0, global::Com.Honeywell.Osservice.IOSCallback p1)
        {
            // The method ID is resolved on first use and kept on this instance.
            if (id_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_ == IntPtr.Zero)
                id_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/String;Lcom/honeywell/osservice/IOSCallback;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Only the string needs a temporary reference; the callback is already a Java object
            // and is passed as it is.
            int __ret = JNIEnv.CallIntMethod (Handle, id_execute_Ljava_lang_String_Lcom_honeywell_osservice_IOSCallback_, new JValue (native_p0), new JValue (p1));
            // Released after the call, before the result is returned.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

    }
}
