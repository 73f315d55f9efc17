// Stand-in of Mono.Android's Android.App.AlarmManager: sends a pending intent at a time (on the stand-in device's main thread).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Host;

namespace Android.App {
	[Register ("android/app/AlarmManager", DoNotGenerateAcw = true)]
	public partial class AlarmManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlarmManager", typeof (AlarmManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AlarmManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal AlarmManager () {}

		/// <summary>
		/// The three make the same call here; on Android, Set may deliver later than SetExact, to
		/// batch alarms.
		/// </summary>
		public void Set (AlarmType type, long triggerAtMillis, PendingIntent operation) => Device.Alarm (type, triggerAtMillis, operation);
		public void SetExact (AlarmType type, long triggerAtMillis, PendingIntent operation) => Device.Alarm (type, triggerAtMillis, operation);
		public void SetAndAllowWhileIdle (AlarmType type, long triggerAtMillis, PendingIntent operation) => Device.Alarm (type, triggerAtMillis, operation);
	}
}
