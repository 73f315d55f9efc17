// Stand-in of Mono.Android's Java.Nio.Channels.Spi.SelectorProvider: a peer of java.nio.channels.spi.SelectorProvider in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels.Spi {
	[Register ("java/nio/channels/spi/SelectorProvider", DoNotGenerateAcw = true)]
	public partial class SelectorProvider : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/channels/spi/SelectorProvider", typeof (SelectorProvider));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected SelectorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
