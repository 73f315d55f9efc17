// Stand-in of Mono.Android's Android.OS.Strictmode.Violation: a strict-mode violation (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS.Strictmode {
	[Register ("android/os/strictmode/Violation", DoNotGenerateAcw = true)]
	public partial class Violation : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/strictmode/Violation", typeof (Violation));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Violation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
