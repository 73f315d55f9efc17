/*
 * Wraps a Java options class and also lets managed code create a new Java instance. The public
 * constructor first builds the wrapper with no handle. It then creates the Java object through
 * _members and binds the new reference to the wrapper. _members also supplies the class handle and
 * managed type that the runtime uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {

	// Options of a continuous read (RfidReader.Read); none of its members is called here.
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/TagReadOption", DoNotGenerateAcw=true)]
	public class TagReadOption : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/TagReadOption", typeof (TagReadOption));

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
		/// Wraps a Java object that already exists, with the given reference ownership.
		/// </summary>
		protected TagReadOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TagReadOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle already present means the wrapper was made for a Java object being built on
			// the Java side, so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Starts creation for the runtime type, which may be a managed subclass rather than
			// this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper and takes over the local reference it came
			// with.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above, using the same signature and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
