// Stand-in of Mono.Android's Java.Lang.Annotation.IAnnotation: the peer of the Java interface java.lang.annotation.Annotation and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal partial class IAnnotationInvoker : Java.Lang.Object, IAnnotation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotationInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IAnnotationInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
