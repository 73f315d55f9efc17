// Stand-in of Mono.Android's Android.App.Service: a service started and stopped by the host (Android.Host.Device).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Content.PM;
using Android.Host;
using Android.OS;

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : Android.Content.ContextWrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Service", typeof (Service));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Service () {}

		internal Component component;
		internal int startId, foregroundId;
		internal StartCommandResult lastResult;

		public virtual void OnCreate () {}
		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public abstract IBinder OnBind (Intent intent);
		public virtual void OnDestroy () {}

		// The service runs in the foreground: its notification is posted as long as it runs.
		public void StartForeground (int id, Notification notification)
		{
			foregroundId = id;
			notification.Flags |= NotificationFlags.ForegroundService;
			Device.Notify (package, id, notification);
		}

		/// <summary>
		/// The type argument is ignored here, while on Android a type that the service's manifest
		/// entry does not declare makes the call throw.
		/// </summary>
		public void StartForeground (int id, Notification notification, ForegroundService foregroundServiceType) => StartForeground (id, notification);
	}
}
