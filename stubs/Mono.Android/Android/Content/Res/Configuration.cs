// Stand-in of Mono.Android's Android.Content.Res.Configuration: the device configuration (orientation).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Configuration", typeof (Configuration));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Configuration () {}

		public Orientation Orientation { get; set; }
	}
}
