// Other apps installed on the stand-in device beside Alnotor: the admin install helper (the device owner, which
// allows lock-task mode when asked and answers) and a plugin app holding the plugin permission.
using System;
using Android.App;
using Android.App.Admin;
using Android.Content;
using Android.Host;
using Android.OS;

static class HelperApps {
	/// <summary>
	/// The helper's package name; Install makes this package the device owner, and its receiver
	/// logs under this name.
	/// </summary>
	public const string InstallHelper = "com.alnotor.android.AdminInstallHelper";
	public const string Plugin = "com.example.plugin";

	/// <summary>
	/// Reads the "PackageName" extra and allows that package in lock-task mode. It then logs the
	/// grant and broadcasts "alnotor.InstallHelper.Result" with resultFlag true; nothing else is
	/// checked before the flag is sent.
	/// </summary>
	class InstallHelperReceiver : BroadcastReceiver {
		public override void OnReceive (Context context, Intent intent)
		{
			var app = intent.GetStringExtra ("PackageName");
			var dpm = (DevicePolicyManager) context.GetSystemService (Context.DevicePolicyService);
			// The admin ComponentName is built from the receiver's own package.
			// SetLockTaskPackages sets the whole allowed list, so after each broadcast only the
			// one package just named is allowed.
			dpm.SetLockTaskPackages (new ComponentName (context.PackageName, "com.alnotor.installhelper.AdminReceiver"), new [] { app });
			Console.WriteLine ($"[{InstallHelper}] lock-task mode allowed for {app}");
			context.SendBroadcast (new Intent ("alnotor.InstallHelper.Result").PutExtra ("resultFlag", true));
		}
	}

	class InstallHelperService : Service {
		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			// The intent is read with ?. because Android can hand a started service a null intent;
			// the service only logs and returns NotSticky, so it is not recreated after being
			// killed.
			Console.WriteLine ($"[{InstallHelper}] service started for {intent?.GetStringExtra ("PackageName")}");
			return StartCommandResult.NotSticky;
		}

		public override IBinder OnBind (Intent intent) => null;
	}

	public static void Install ()
	{
		// Both components answer the same "alnotor.InstallHelper" action, and the package is
		// installed before it is named device owner.
		Device.Install (new Package (InstallHelper, "com.alnotor.InstallHelperPermission")
			.Add (typeof (InstallHelperReceiver), "alnotor.warehouse.compact.InstallHelperReceiver", actions: "alnotor.InstallHelper")
			.Add (typeof (InstallHelperService), "com.alnotor.installhelper.LockService", actions: "alnotor.InstallHelper"));
		Device.DeviceOwner = InstallHelper;
		// The plugin package declares only its permission and has no components.
		Device.Install (new Package (Plugin, "com.alnotor.PluginPermission"));
	}
}
