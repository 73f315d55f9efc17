/*
 * Managed peer for the Java class com/talvavel/rfid/Gen2Settings. Unlike the All-prefixed classes
 * beside it, managed code can create one through a public no-argument constructor that runs the
 * Java ()V constructor, while the protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='Gen2Settings']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/Gen2Settings", DoNotGenerateAcw=true)]
	public partial class Gen2Settings : global::Java.Lang.Object {
		/// <summary>
		/// Class name here and the "()V" id below together select the Java constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/Gen2Settings", typeof (Gen2Settings));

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

		protected Gen2Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Gen2Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime already bound a Java object during
			// base construction.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than the declared type lets a managed subclass get a Java
			// object of its own registered class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference before FinishCreateInstance runs the
			// constructor on this bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
