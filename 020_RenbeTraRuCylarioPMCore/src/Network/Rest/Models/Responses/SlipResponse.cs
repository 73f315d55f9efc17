/*
 * Adds one nested SlipCheque object to the BaseResponse code and message, held as a Java object
 * reference in the cheque field. Reading returns the managed peer of that Java object, and writing
 * stores the Java object behind a managed SlipCheque.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse", DoNotGenerateAcw=true)]
	public class SlipResponse : global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.BaseResponse {
		[global::Android.Runtime.Register ("cheque")]
		public global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.SlipCheque? Cheque {
			get {
				// The signature must name the Java class registered for SlipCheque, or the field
				// lookup fails at run time.
				const string __id = "cheque.Lru/cylario/PMCore/Network/Rest/Models/SlipCheque;";
				// GetObject<SlipCheque> takes over the local reference and returns a managed
				// SlipCheque for it.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.SlipCheque> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cheque.Lru/cylario/PMCore/Network/Rest/Models/SlipCheque;";
				// The temporary local reference is deleted in finally; the Java field keeps its
				// own reference to the cheque object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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

		protected SlipResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SlipResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java no-argument constructor only after SetHandle has
			// attached the new object to this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds this type to its Java class for the cheque field and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse", typeof (SlipResponse));
	}
}
#pragma warning restore 1591
