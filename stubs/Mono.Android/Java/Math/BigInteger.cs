// Stand-in of Mono.Android's Java.Math.BigInteger: a peer of java.math.BigInteger in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math {
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigInteger", typeof (BigInteger));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
