/*
 * Wraps the Java class ru/cylario/PMCore/PMStartPurchaseModel so managed code can create an
 * instance and read or write its double field amount directly through JNI, with no getter or
 * setter method involved. Every JNI lookup here, for the constructor, the field and the class
 * handle, goes through the single static _members table.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/PMStartPurchaseModel", DoNotGenerateAcw=true)]
	public class PMStartPurchaseModel : global::Java.Lang.Object {
		/// <summary>
		/// Declared with new to hide the inherited class_ref, so code inside this type gets the JNI
		/// class handle of PMStartPurchaseModel rather than that of java.lang.Object.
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected PMStartPurchaseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PMStartPurchaseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound during base construction, and
			// creating a second one would leave the first without a peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the fresh local reference to this wrapper; it has to happen
			// before FinishCreateInstance, which works on this already bound object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("amount")]
		public double Amount {
			get {
				// The id is the Java field name plus its JNI type code, D for double; get and set
				// share it, so both reach the same cached field.
				const string __id = "amount.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "amount.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/PMStartPurchaseModel", typeof (PMStartPurchaseModel));
	}
}
#pragma warning restore 1591
