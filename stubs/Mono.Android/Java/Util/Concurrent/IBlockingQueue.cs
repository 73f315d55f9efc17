// Stand-in of Mono.Android's Java.Util.Concurrent.IBlockingQueue: the peer of the Java interface java.util.concurrent.BlockingQueue and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/BlockingQueue", "", "Java.Util.Concurrent.IBlockingQueueInvoker")]
	public partial interface IBlockingQueue : Java.Util.IQueue, IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/BlockingQueue", DoNotGenerateAcw = true)]
	internal partial class IBlockingQueueInvoker : Java.Lang.Object, IBlockingQueue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/BlockingQueue", typeof (IBlockingQueueInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IBlockingQueueInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
