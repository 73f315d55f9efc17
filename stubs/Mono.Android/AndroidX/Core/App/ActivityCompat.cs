// Stand-in of the AndroidX binding's AndroidX.Core.App.ActivityCompat: asking runtime permissions (the stand-in device shows its dialog).
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Host;

namespace AndroidX.Core.App {
	[Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/ActivityCompat", typeof (ActivityCompat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ActivityCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static void RequestPermissions (Android.App.Activity activity, string [] permissions, int requestCode) =>
			Device.RequestPermissions (activity, permissions, requestCode);
	}
}
