// Stand-in of Mono.Android's Android.Provider.Settings: the system settings provider (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Provider {
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public partial class Settings : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/provider/Settings", typeof (Settings));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
