/*
 * Managed peer for the Java enum com/talvavel/rfid/PowerMode. It declares no values itself; since
 * it is sealed and its constructor is internal, instances only come from Java references the
 * runtime wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='PowerMode']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/PowerMode", DoNotGenerateAcw=true)]
	public sealed class PowerMode : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI enum name, shared by all the lookups in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/PowerMode", typeof (PowerMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies the Java class handle that the runtime checks when dispatching calls on
			// this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference.
		/// </summary>
		internal PowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
