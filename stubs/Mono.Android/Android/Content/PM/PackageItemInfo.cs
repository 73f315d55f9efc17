// Stand-in of Mono.Android's Android.Content.PM.PackageItemInfo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageItemInfo", DoNotGenerateAcw = true)]
	public partial class PackageItemInfo : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageItemInfo", typeof (PackageItemInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PackageItemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public PackageItemInfo () {}

		public string Name { get; set; }
		public string PackageName { get; set; }
	}
}
