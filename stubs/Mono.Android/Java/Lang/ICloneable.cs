// Stand-in of Mono.Android's Java.Lang.ICloneable: the peer of the Java interface java.lang.Cloneable and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal partial class ICloneableInvoker : Java.Lang.Object, ICloneable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Cloneable", typeof (ICloneableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ICloneableInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
