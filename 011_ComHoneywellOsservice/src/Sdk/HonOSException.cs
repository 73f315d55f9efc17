/*
 * Wraps the Java HonOSException as a Java.Lang.Exception peer, so exceptions thrown in Java
 * surface as managed ones, and reads their error code by calling getErrorCode through JNI. The
 * class handle and the method ID are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='HonOSException']"
    [Register("com/honeywell/osservice/sdk/HonOSException", DoNotGenerateAcw = true)]
    public partial class HonOSException : global::Java.Lang.Exception {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/honeywell/osservice/sdk/HonOSException", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(HonOSException); }
        }

        protected HonOSException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        static IntPtr id_getErrorCode;

        public virtual int ErrorCode {
            [Register("getErrorCode", "()I", "")]
            get {
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID(class_ref, "getErrorCode", "()I");
                // On the bound type itself a virtual call is made. For a managed subclass, the
                // nonvirtual call on ThresholdClass runs the Java implementation directly instead
                // of dispatching back through the subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getErrorCode);
                // This path looks up the method ID on every call instead of using the cached
                // id_getErrorCode.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getErrorCode", "()I"));
            }
        }
    }
}
