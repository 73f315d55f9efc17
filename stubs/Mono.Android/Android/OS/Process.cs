// Stand-in of Mono.Android's Android.OS.Process: the app's process (KillProcess of its own pid ends the app on the host).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Host;

namespace Android.OS {
	[Register ("android/os/Process", DoNotGenerateAcw = true)]
	public partial class Process : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Process", typeof (Process));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Process (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static int MyPid () => System.Environment.ProcessId;

		public static void KillProcess (int pid)
		{
			if (pid == MyPid ())
				Device.Kill (Device.App);
		}
	}
}
