// Stand-in of Mono.Android's Java.Lang.Integer: a peer of java.lang.Integer in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang {
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public partial class Integer : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// A java.lang.Integer is a boxed int in the managed JVM.
		public Integer (int value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) {}
		public int IntValue () => (int) Jvm.ToClr (Jvm.Deref (Handle), typeof (int));
	}
}
