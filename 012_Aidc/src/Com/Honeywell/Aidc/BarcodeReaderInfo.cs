/*
 * Wraps a Java reader-information class as a managed peer. _members supplies both the JNI class
 * handle and the managed type used for dispatch checks. The object is only ever obtained by
 * wrapping an existing Java instance, since no other constructor is declared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeReaderInfo']"
	[global::Android.Runtime.Register ("com/honeywell/aidc/BarcodeReaderInfo", DoNotGenerateAcw=true)]
	public partial class BarcodeReaderInfo : global::Java.Lang.Object {

		/// <summary>
		/// Maps the Java class name to this type; each class-handle property below reads through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/BarcodeReaderInfo", typeof (BarcodeReaderInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference handed to managed code; transfer decides who releases it.
		/// </summary>
		protected BarcodeReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
