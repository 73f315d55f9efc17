// Stand-in of Mono.Android's Android.Content.PM.ServiceInfo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {
	[Register ("android/content/pm/ServiceInfo", DoNotGenerateAcw = true)]
	public partial class ServiceInfo : ComponentInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/ServiceInfo", typeof (ServiceInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ServiceInfo () {}
	}
}
