// Stand-in of Mono.Android's Javax.Net.Ssl.KeyManagerFactory: a peer of javax.net.ssl.KeyManagerFactory in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/KeyManagerFactory", DoNotGenerateAcw = true)]
	public partial class KeyManagerFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/KeyManagerFactory", typeof (KeyManagerFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected KeyManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
