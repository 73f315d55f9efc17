// Stand-in of Mono.Android's Java.Lang.Short: a peer of java.lang.Short in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public partial class Short : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Short", typeof (Short));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Short (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
