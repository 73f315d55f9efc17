// Stand-in of the AndroidX binding's AndroidX.Core.App.NotificationCompat: its Builder.
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Content;

namespace AndroidX.Core.App {
	[Register ("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat", typeof (NotificationCompat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			readonly Notification n = new Notification ();

			public Builder (Context context) {}

			public Builder (Context context, string channelId)
			{
				n.ChannelId = channelId;
			}

			Builder Flag (NotificationFlags f, bool on)
			{
				n.Flags = on ? n.Flags | f : n.Flags & ~f;
				return this;
			}

			public Builder SetOngoing (bool ongoing) => Flag (NotificationFlags.OngoingEvent, ongoing);

			public Builder SetSmallIcon (int icon)
			{
				n.Icon = icon;
				return this;
			}

			public Builder SetContentTitle (string title)
			{
				n.Extras.Put (Notification.ExtraTitle, title);
				return this;
			}

			public Builder SetContentText (string text)
			{
				n.Extras.Put (Notification.ExtraText, text);
				return this;
			}

			public Builder SetCategory (string category)
			{
				n.Category = category;
				return this;
			}

			/// <summary>
			/// Each call returns the same notification object, so later setters change ones already
			/// built; AndroidX builds a new one per call.
			/// </summary>
			public Notification Build () => n;
		}
	}
}
