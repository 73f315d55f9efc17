// Stand-in of Mono.Android's Android.Net.ConnectivityManager and NetworkInfo: the stand-in device's network (connected
// unless Android.Host.Device.NetworkConnected is off).
using System;
using Android.Host;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/ConnectivityManager", typeof (ConnectivityManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal ConnectivityManager () {}

		/// <summary>The network in use; null when the device has none.</summary>
		public NetworkInfo ActiveNetworkInfo => Device.NetworkConnected ? new NetworkInfo () : null;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/NetworkInfo", typeof (NetworkInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal NetworkInfo () {}

		/// <summary>
		/// Reads the device's state live, so it can change after this object is obtained; Android's
		/// NetworkInfo is a snapshot.
		/// </summary>
		public bool IsConnected => Device.NetworkConnected;
	}
}
