// Stand-in of Mono.Android's Android.OS.PowerManager: the power service (an alias target; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public partial class PowerManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/PowerManager", typeof (PowerManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
