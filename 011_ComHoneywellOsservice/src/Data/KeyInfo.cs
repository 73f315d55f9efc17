/*
 * Binds the Java KeyInfo class as a Java.Lang.Object peer with no members of its own; class_ref
 * supplies its JNI class handle for the ThresholdClass check.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyInfo']"
	[global::Android.Runtime.Register("com/honeywell/osservice/data/KeyInfo", DoNotGenerateAcw=true)]
	public class KeyInfo : global::Java.Lang.Object {

		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores it in java_class_handle by
				// ref, so later calls reuse the cached handle.
				return JNIEnv.FindClass ("com/honeywell/osservice/data/KeyInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyInfo); }
		}

		protected KeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
