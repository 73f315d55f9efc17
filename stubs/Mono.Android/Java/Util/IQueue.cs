// Stand-in of Mono.Android's Java.Util.IQueue: the peer of the Java interface java.util.Queue and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal partial class IQueueInvoker : Java.Lang.Object, IQueue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Queue", typeof (IQueueInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IQueueInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
