/*
 * Managed peer for the Java class com/soltalin/nurapi/NurInventoryExtended. The static _members
 * table supplies the class handle and the threshold values. The public constructor creates the
 * Java object in two steps around SetHandle, while the protected one wraps a reference that
 * already exists.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurInventoryExtended", DoNotGenerateAcw=true)]
	public class NurInventoryExtended : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the Java class lookup behind it is shared by every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurInventoryExtended", typeof (NurInventoryExtended));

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
		/// Entry point for wrapping a Java object made elsewhere.
		/// </summary>
		protected NurInventoryExtended (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NurInventoryExtended () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means Java already owns a bound object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// The local reference from StartCreateInstance must reach SetHandle before
			// FinishCreateInstance runs the constructor on this instance.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
