// Stand-in of Mono.Android's Android.App.PendingIntent: an intent the system sends later for the app (starting an activity).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Host;

namespace Android.App {
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public partial class PendingIntent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/PendingIntent", typeof (PendingIntent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Package package;
		readonly Intent intent;

		PendingIntent (Package package, Intent intent)
		{
			this.package = package;
			this.intent = new Intent (intent);
		}

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
			new PendingIntent (Device.PackageOf (context), intent);

		/// <summary>Starts the activity as the app that made the pending intent.</summary>
		public void Send () => Device.Launch (new Intent (intent), package);
	}
}
