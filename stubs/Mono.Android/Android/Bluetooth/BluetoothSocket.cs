// Stand-in of Mono.Android's Android.Bluetooth.BluetoothSocket: a peer of android.bluetooth.BluetoothSocket in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public partial class BluetoothSocket : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/bluetooth/BluetoothSocket", typeof (BluetoothSocket));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected BluetoothSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
