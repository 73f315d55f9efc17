/*
 * Lets a Java exception class appear as a managed Java.Lang.Exception. The class and managed type
 * are both taken from one shared _members object. With only the handle constructor, instances come
 * from wrapping exceptions thrown in Java, not from managed construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcException']"
	[global::Android.Runtime.Register ("com/honeywell/aidc/AidcException", DoNotGenerateAcw=true)]
	public partial class AidcException : global::Java.Lang.Exception {

		/// <summary>
		/// Binds the Java class name to this managed type; class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/AidcException", typeof (AidcException));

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
		/// Wraps an existing Java exception; transfer says whether its reference is taken over.
		/// </summary>
		protected AidcException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
