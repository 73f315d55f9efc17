// Stand-in of Mono.Android's Android.Content.PM.ActivityInfo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {
	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public partial class ActivityInfo : ComponentInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/ActivityInfo", typeof (ActivityInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ActivityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ActivityInfo () {}
	}
}
