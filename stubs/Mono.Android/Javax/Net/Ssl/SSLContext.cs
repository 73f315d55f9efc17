// Stand-in of Mono.Android's Javax.Net.Ssl.SSLContext: a peer of javax.net.ssl.SSLContext in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw = true)]
	public partial class SSLContext : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLContext", typeof (SSLContext));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected SSLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
