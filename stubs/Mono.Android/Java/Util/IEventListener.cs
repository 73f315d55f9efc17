// Stand-in of Mono.Android's Java.Util.IEventListener: the peer of the Java interface java.util.EventListener and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/EventListener", DoNotGenerateAcw = true)]
	internal partial class IEventListenerInvoker : Java.Lang.Object, IEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/EventListener", typeof (IEventListenerInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IEventListenerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
