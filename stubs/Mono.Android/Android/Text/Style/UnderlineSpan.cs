// Stand-in of Mono.Android's Android.Text.Style.UnderlineSpan: an underlined span (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Style {
	[Register ("android/text/style/UnderlineSpan", DoNotGenerateAcw = true)]
	public partial class UnderlineSpan : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/style/UnderlineSpan", typeof (UnderlineSpan));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected UnderlineSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
