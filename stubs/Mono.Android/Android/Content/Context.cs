// Stand-in of Mono.Android's Android.Content.Context: a peer of android.content.Context; on the host, the context of an installed package (Android.Host.Device).
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.App.Admin;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;
using Android.Views;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Context () {}

		// The installed package this context belongs to (null for a context of no app).
		internal Package package;

		public const string AlarmService = "alarm";
		public const string DevicePolicyService = "device_policy";
		public const string LayoutInflaterService = "layout_inflater";
		public const string NotificationService = "notification";
		public const string LocationService = "location";
		public const string ConnectivityService = "connectivity";

		public virtual string PackageName => Device.PackageOf (this).Name;
		public Android.OS.Looper MainLooper => Android.OS.Looper.MainLooper;
		public virtual PackageManager PackageManager => new PackageManager (Device.PackageOf (this));
		public virtual Resources Resources => Device.PackageOf (this).Resources;
		public virtual Context ApplicationContext => Device.PackageOf (this).Application;

		public virtual Java.Lang.Object GetSystemService (string name) => name switch {
			AlarmService => new AlarmManager (),
			DevicePolicyService => new DevicePolicyManager (this),
			LayoutInflaterService => new LayoutInflater (this),
			NotificationService => new NotificationManager (this),
			LocationService => new Android.Locations.LocationManager (this),
			ConnectivityService => new Android.Net.ConnectivityManager (),
			_ => null,
		};

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			if (Device.UserLocked)
				throw Device.Fail ("java/lang/IllegalStateException", "SharedPreferences in credential encrypted storage are not available until after user is unlocked");
			var p = Device.PackageOf (this);
			lock (p.preferences)
				return p.preferences.TryGetValue (name, out var s) ? s : p.preferences [name] = new SharedPreferences ();
		}

		public virtual void StartActivity (Intent intent) => Device.Launch (intent, Device.PackageOf (this));

		public virtual void SendBroadcast (Intent intent) => Device.SendBroadcast (intent, null, Device.PackageOf (this));

		// Only receivers whose app holds receiverPermission get the broadcast.
		public virtual void SendBroadcast (Intent intent, string receiverPermission) => Device.SendBroadcast (intent, receiverPermission, Device.PackageOf (this));

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) => RegisterReceiver (receiver, filter, ReceiverFlags.Exported);

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter, ReceiverFlags flags)
		{
			Device.PackageOf (this);
			Device.Register (receiver, filter, this, (flags & ReceiverFlags.NotExported) == 0);
			// This stub always returns null, while Android returns the latest sticky broadcast
			// that the filter matches, if there is one.
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver) => Device.Unregister (receiver);

		public virtual ComponentName StartService (Intent service) => Device.StartService (service, Device.PackageOf (this), false);

		public virtual ComponentName StartForegroundService (Intent service) => Device.StartService (service, Device.PackageOf (this), true);

		public virtual bool StopService (Intent name) => Device.StopService (name);
	}
}
