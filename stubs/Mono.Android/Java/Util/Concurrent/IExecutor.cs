// Stand-in of Mono.Android's Java.Util.Concurrent.IExecutor: the peer of the Java interface java.util.concurrent.Executor and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal partial class IExecutorInvoker : Java.Lang.Object, IExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Executor", typeof (IExecutorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IExecutorInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
