// Stand-in of Mono.Android's Android.Net.Wifi.WifiManager: the Wi-Fi service (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public partial class WifiManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/wifi/WifiManager", typeof (WifiManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
