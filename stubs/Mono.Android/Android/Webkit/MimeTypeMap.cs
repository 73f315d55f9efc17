// Stand-in of Mono.Android's Android.Webkit.MimeTypeMap: the MIME type map (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {
	[Register ("android/webkit/MimeTypeMap", DoNotGenerateAcw = true)]
	public partial class MimeTypeMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/MimeTypeMap", typeof (MimeTypeMap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MimeTypeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
