// Stand-in of Mono.Android's Android.Content.PM.ComponentInfo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {
	[Register ("android/content/pm/ComponentInfo", DoNotGenerateAcw = true)]
	public partial class ComponentInfo : PackageItemInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/ComponentInfo", typeof (ComponentInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ComponentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ComponentInfo () {}
	}
}
