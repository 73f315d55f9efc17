// Stand-in of Mono.Android's Android.Content.PM.PackageInfo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageInfo", typeof (PackageInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public PackageInfo () {}

		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public string [] RequestedPermissions { get; set; }
		public ServiceInfo [] Services { get; set; }
	}
}
