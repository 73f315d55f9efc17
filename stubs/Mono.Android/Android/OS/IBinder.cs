// Stand-in of Mono.Android's Android.OS.IBinder: the peer of the Java interface android.os.IBinder and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal partial class IBinderInvoker : Java.Lang.Object, IBinder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IBinder", typeof (IBinderInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IBinderInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
