// Stand-in of Mono.Android's Javax.Net.Ssl.TrustManagerFactory: a peer of javax.net.ssl.TrustManagerFactory in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/TrustManagerFactory", DoNotGenerateAcw = true)]
	public partial class TrustManagerFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/TrustManagerFactory", typeof (TrustManagerFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TrustManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
