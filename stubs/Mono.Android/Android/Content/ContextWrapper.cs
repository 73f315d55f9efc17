// Stand-in of Mono.Android's Android.Content.ContextWrapper: a context of the same package as the one it wraps.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContextWrapper", typeof (ContextWrapper));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		Context baseContext;

		public ContextWrapper () {}

		public ContextWrapper (Context @base)
		{
			// This stub copies only the base's package, while Android's wrapper forwards each call
			// to the base context.
			baseContext = @base;
			package = @base?.package;
		}

		public Context BaseContext => baseContext;
	}
}
