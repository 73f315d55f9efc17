// Stand-in of the AndroidX binding's AndroidX.Lifecycle.Lifecycle: a lifecycle (imported with using static; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle {
	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	public partial class Lifecycle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/Lifecycle", typeof (Lifecycle));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Lifecycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
