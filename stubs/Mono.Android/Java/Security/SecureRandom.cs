// Stand-in of Mono.Android's Java.Security.SecureRandom: a peer of java.security.SecureRandom in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {
	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public partial class SecureRandom : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/SecureRandom", typeof (SecureRandom));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected SecureRandom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
