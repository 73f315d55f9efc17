/*
 * Managed peer for the Java class ru/cylario/PMCore/Network/Rest/Models/Limits. It exposes no
 * constructor that creates a Java object, so instances come only from wrapping an existing
 * reference through the protected constructor, and every lookup goes through the static _members
 * table.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Limits", DoNotGenerateAcw=true)]
	public class Limits : global::Java.Lang.Object {
		/// <summary>
		/// new hides any inherited class_ref, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected Limits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared last, yet as a static field it is set before any member above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Limits", typeof (Limits));
	}
}
#pragma warning restore 1591
