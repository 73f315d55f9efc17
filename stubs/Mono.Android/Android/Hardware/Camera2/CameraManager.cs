// Stand-in of Mono.Android's Android.Hardware.Camera2.CameraManager: the camera service (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2 {
	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
	public partial class CameraManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraManager", typeof (CameraManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected CameraManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
