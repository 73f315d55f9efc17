// Stand-in of Mono.Android's Java.Lang.Boolean: a peer of java.lang.Boolean in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang {
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public partial class Boolean : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Boolean (bool value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) {}

		public bool BooleanValue () => (bool) Jvm.ToClr (Jvm.Deref (Handle), typeof (bool));
	}
}
