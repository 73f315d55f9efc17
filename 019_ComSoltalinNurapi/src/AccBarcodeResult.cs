/*
 * Wraps a Java object of class com/soltalin/nurapi/AccBarcodeResult so managed code can read and
 * write its two instance fields, an int status and a string barcode, straight through JNI field
 * access rather than through Java getters. Each property and constructor resolves its Java member
 * through the shared static _members table. The public constructor creates a new Java instance,
 * while the protected one binds the wrapper to an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBarcodeResult']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccBarcodeResult", DoNotGenerateAcw=true)]
	public class AccBarcodeResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBarcodeResult']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				const string __id = "status.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "status.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBarcodeResult']/field[@name='strBarcode']"
		[Register ("strBarcode")]
		public string? StrBarcode {
			get {
				const string __id = "strBarcode.Ljava/lang/String;";
				// The field comes back as a local reference, and GetString with TransferLocalRef
				// turns it into a managed string and releases that reference in the same step.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "strBarcode.Ljava/lang/String;";
				// NewString makes a Java string local reference. It is deleted in the finally
				// block once the field holds the string, so repeated sets do not pile up local
				// references.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccBarcodeResult", typeof (AccBarcodeResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AccBarcodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBarcodeResult']/constructor[@name='AccBarcodeResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccBarcodeResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split around SetHandle so the managed wrapper is bound to the new
				// handle before the Java constructor finishes. GetType() lets a managed subclass
				// act as the peer type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
