// Stand-in of Mono.Android's Java.Util.IObserver: the peer of the Java interface java.util.Observer and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public partial interface IObserver : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Observer", DoNotGenerateAcw = true)]
	internal partial class IObserverInvoker : Java.Lang.Object, IObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Observer", typeof (IObserverInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IObserverInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
