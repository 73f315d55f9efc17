// Stand-in of Mono.Android's Android.OS.PersistableBundle: a bundle kept across reboots (passed to OnRestoreInstanceState; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/PersistableBundle", DoNotGenerateAcw = true)]
	public partial class PersistableBundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/PersistableBundle", typeof (PersistableBundle));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PersistableBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
