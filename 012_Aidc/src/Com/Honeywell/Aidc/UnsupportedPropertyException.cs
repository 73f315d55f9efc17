/*
 * Managed wrapper for a Java exception class derived from AidcException. It is sealed and has only
 * an internal constructor that wraps an existing Java reference, so managed code receives
 * instances from the runtime rather than creating them. Its member table ties it to the Java class
 * for type checks and dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc {

	/// <summary>
	/// <para>This exception is thrown when a property that is not supported is requested on a device. </para>
	/// </summary>
	/// <java-name>
	/// com/honeywell/aidc/UnsupportedPropertyException
	/// </java-name>
	[global::Android.Runtime.Register ("com/honeywell/aidc/UnsupportedPropertyException", DoNotGenerateAcw=true)]
	public sealed class UnsupportedPropertyException : global::Com.Honeywell.Aidc.AidcException {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/UnsupportedPropertyException", typeof (UnsupportedPropertyException));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so this returns the handle of this
		/// exception's own Java class.
		/// </summary>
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

		internal UnsupportedPropertyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
