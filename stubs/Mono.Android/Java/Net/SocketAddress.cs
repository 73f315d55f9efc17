// Stand-in of Mono.Android's Java.Net.SocketAddress: a peer of java.net.SocketAddress in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	[Register ("java/net/SocketAddress", DoNotGenerateAcw = true)]
	public partial class SocketAddress : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/SocketAddress", typeof (SocketAddress));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected SocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
