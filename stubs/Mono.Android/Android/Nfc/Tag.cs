// Stand-in of Mono.Android's Android.Nfc.Tag: a peer of android.nfc.Tag in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Nfc {
	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public partial class Tag : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/nfc/Tag", typeof (Tag));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
