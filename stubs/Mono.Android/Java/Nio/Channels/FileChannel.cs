// Stand-in of Mono.Android's Java.Nio.Channels.FileChannel: a peer of java.nio.channels.FileChannel in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
	public partial class FileChannel : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/channels/FileChannel", typeof (FileChannel));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected FileChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
