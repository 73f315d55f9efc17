// Stand-in of Mono.Android's Android.App.NotificationChannel: a channel an app creates before posting to it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public partial class NotificationChannel : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationChannel", typeof (NotificationChannel));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		internal Android.Host.Package package;
		public string Id { get; }
		public string Name { get; set; }
		public NotificationImportance Importance { get; set; }
	}
}
