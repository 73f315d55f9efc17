// Stand-in of Mono.Android's Android.Content.IServiceConnection: the peer of the Java interface android.content.ServiceConnection and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public partial interface IServiceConnection : IJavaObject, IJavaPeerable {
	}

	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	internal partial class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ServiceConnection", typeof (IServiceConnectionInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IServiceConnectionInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
