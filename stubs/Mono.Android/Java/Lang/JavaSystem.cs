// Stand-in of Mono.Android's Java.Lang.JavaSystem (java.lang.System): the clock, and the exit of the app's process (the host kills the app's package).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Host;

namespace Java.Lang {
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public partial class JavaSystem : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/System", typeof (JavaSystem));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected JavaSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		/// <summary>Ends the app's process: on the host, the app's activities, services and receivers go.</summary>
		public static void Exit (int status) => Device.Kill (Device.App);
	}
}
