/*
 * Managed peer for the Java class com/soltalin/nurapi/NurRespReadData. Nothing here creates a Java
 * object; instances come only from wrapping existing references, with lookups served by the static
 * _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespReadData", DoNotGenerateAcw=true)]
	public class NurRespReadData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespReadData", typeof (NurRespReadData));

		/// <summary>
		/// Class handle for JNI calls, read from the shared peer table.
		/// </summary>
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

		/// <summary>
		/// Sole constructor; it binds this wrapper to a Java object that already exists.
		/// </summary>
		protected NurRespReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
