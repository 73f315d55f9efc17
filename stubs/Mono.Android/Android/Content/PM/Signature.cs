// Stand-in of Mono.Android's Android.Content.PM.Signature: a peer of android.content.pm.Signature in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {
	[Register ("android/content/pm/Signature", DoNotGenerateAcw = true)]
	public partial class Signature : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/Signature", typeof (Signature));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
