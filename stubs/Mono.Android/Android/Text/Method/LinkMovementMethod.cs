// Stand-in of Mono.Android's Android.Text.Method.LinkMovementMethod: link movement in a text (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Method {
	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public partial class LinkMovementMethod : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/method/LinkMovementMethod", typeof (LinkMovementMethod));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected LinkMovementMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
