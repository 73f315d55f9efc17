// Stand-in of Mono.Android's Android.App.NotificationManager: posts to the stand-in device's notification shade (Android.Host.Device.Notifications).
using System;
using Android.Runtime;
using Java.Interop;
using System.Linq;
using Android.Content;
using Android.Host;

namespace Android.App {
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationManager", typeof (NotificationManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Package package;

		internal NotificationManager (Context context)
		{
			package = Device.PackageOf (context);
		}

		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (Device.Channels) {
				// A channel id this package has already registered is left unchanged here, whereas
				// Android updates that channel's name and may lower its importance.
				if (Device.Channels.Any (c => c.package == package && c.Id == channel.Id))
					return;
				channel.package = package;
				Device.Channels.Add (channel);
			}
		}

		public void Notify (int id, Notification notification) => Device.Notify (package, id, notification);
		public void Cancel (int id) => Device.Cancel (package, id);
	}
}
