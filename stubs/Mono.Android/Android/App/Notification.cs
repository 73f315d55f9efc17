// Stand-in of Mono.Android's Android.App.Notification: a peer of android.app.Notification (built by NotificationCompat.Builder).
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Android.App {
	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Notification", typeof (Notification));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Notification () {}

		public const string ExtraTitle = "android.title";
		public const string ExtraText = "android.text";

		public string ChannelId { get; internal set; }
		public string Category { get; set; }
		public NotificationFlags Flags { get; set; }
		public int Icon { get; set; }
		public Bundle Extras { get; set; } = new Bundle ();

		/// <summary>
		/// Android's text lists the channel and other fields, while this stub's gives the title and
		/// text extras, plus " (ongoing)" when OngoingEvent is set.
		/// </summary>
		public override string ToString () => Extras.GetString (ExtraTitle) + " / " + Extras.GetString (ExtraText) +
			((Flags & NotificationFlags.OngoingEvent) != 0 ? " (ongoing)" : "");
	}
}
