/*
 * Lets C# code call the static Java methods of the ScanUtil class through JNI, using one static
 * peer-members table for both the class handle and every call. Each wrapper packs its arguments
 * into a stack-allocated JniArgumentValue array: strings become Java local references, Java
 * objects go by handle, and a null object goes as IntPtr.Zero. It then invokes the Java method by
 * a "name.signature" string and wraps the returned reference or primitive. A finally block frees
 * any string references and keeps the managed arguments alive until the call has returned, even if
 * it throws. The public constructor creates a Java instance only when the object has no handle
 * yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']"
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/ScanUtil", DoNotGenerateAcw=true)]
	public class ScanUtil : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI class handle held by _members, the same value ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared static _members, so instance-level lookups use the same
		/// class registration as the static calls below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type reported here always match the pair given when _members was built.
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
		/// Wraps an existing Java reference; transfer tells the base class whether it takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ScanUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every wrapper below finds its Java method
		/// through this table by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/hms/hmsscankit/ScanUtil", typeof (ScanUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/constructor[@name='ScanUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: StartCreateInstance runs the Java no-argument constructor "()V"
			// for GetType(), SetHandle takes over the returned local reference, and only then does
			// FinishCreateInstance receive this with its handle in place.
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='buildBitmap' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.galvorio.hms.ml.scan.HmsBuildBitmapOption']]"
		[global::Android.Runtime.Register ("buildBitmap", "(Ljava/lang/String;IIILcom/galvorio/hms/ml/scan/HmsBuildBitmapOption;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? BuildBitmap (string? p0, int p1, int p2, int p3, global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption? p4)
		{
			// Turns p0 into a Java local string reference; the finally block deletes it whether or
			// not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There are five slots in the order of the Java signature: the string, the three
				// ints p1 to p3, and then the option object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A null p4 is sent as IntPtr.Zero, which Java receives as null.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildBitmap.(Ljava/lang/String;IIILcom/galvorio/hms/ml/scan/HmsBuildBitmapOption;)Landroid/graphics/Bitmap;", __args);
				// GetObject wraps the returned local reference in a Bitmap and takes ownership of
				// it (TransferLocalRef); a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p4's managed wrapper reachable until here, so its Java reference can't be
				// released while the Java call is still using its handle.
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='compressBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("compressBitmap", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? CompressBitmap (global::Android.Content.Context? p0, string? p1)
		{
			// The string path is converted before the try and deleted in finally; p0 goes by
			// handle and is kept alive afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compressBitmap.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='compressBitmapForAndroid29' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("compressBitmapForAndroid29", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? CompressBitmapForAndroid29 (global::Android.Content.Context? p0, string? p1)
		{
			// The marshalling matches CompressBitmap step for step; only the Java method name in
			// the key differs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compressBitmapForAndroid29.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='decodeWithBitmap' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.galvorio.hms.ml.scan.HmsScanAnalyzerOptions']]"
		[global::Android.Runtime.Register ("decodeWithBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "")]
		public static unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[]? DecodeWithBitmap (global::Android.Content.Context? p0, global::Android.Graphics.Bitmap? p1, global::Com.Galvorio.Hms.ML.Scan.HmsScanAnalyzerOptions? p2)
		{
			// There are no string arguments here, so no local reference has to be deleted; the
			// finally block only keeps all three objects alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeWithBitmap.(Landroid/content/Context;Landroid/graphics/Bitmap;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)[Lcom/galvorio/hms/ml/scan/HmsScan;", __args);
				// GetArray turns the returned Java array into a managed HmsScan[], wrapping each
				// element, and takes ownership of the array reference; a null result gives null.
				return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='isScanAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isScanAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsScanAvailable (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean comes back directly as a bool, so there is no returned
				// reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("isScanAvailable.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='selfPermissionGranted' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("selfPermissionGranted", "(Landroid/content/Context;ILjava/lang/String;)Z", "")]
		public static unsafe bool SelfPermissionGranted (global::Android.Content.Context? p0, int p1, string? p2)
		{
			// p2 is the only reference created by this method, so it is the only one deleted in
			// finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int p1 is passed through unchanged as a Java int.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeBooleanMethod ("selfPermissionGranted.(Landroid/content/Context;ILjava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/class[@name='ScanUtil']/method[@name='startScan' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.galvorio.hms.ml.scan.HmsScanAnalyzerOptions']]"
		[global::Android.Runtime.Register ("startScan", "(Landroid/app/Activity;ILcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)I", "")]
		public static unsafe int StartScan (global::Android.App.Activity? p0, int p1, global::Com.Galvorio.Hms.ML.Scan.HmsScanAnalyzerOptions? p2)
		{
			// The int p1 is not a reference, so only p0 and p2 have to be kept alive across the
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java int result is returned as it is, with no conversion.
				return _members.StaticMethods.InvokeInt32Method ("startScan.(Landroid/app/Activity;ILcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)I", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

	}
}
