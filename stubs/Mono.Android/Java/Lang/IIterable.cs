// Stand-in of Mono.Android's Java.Lang.IIterable: the peer of the Java interface java.lang.Iterable and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal partial class IIterableInvoker : Java.Lang.Object, IIterable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Iterable", typeof (IIterableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IIterableInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
