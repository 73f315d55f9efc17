/*
 * Wraps a Java reader class as a managed peer. Its class handle and threshold type come from the
 * shared _members object. No methods are bound, and the only constructor wraps an object that
 * already exists in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeReader']"
	[global::Android.Runtime.Register ("com/honeywell/aidc/BarcodeReader", DoNotGenerateAcw=true)]
	public partial class BarcodeReader : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type; the Java class reference comes from it on demand.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/BarcodeReader", typeof (BarcodeReader));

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
		/// Used by the runtime to wrap a Java reader object; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected BarcodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
