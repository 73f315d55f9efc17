/*
 * Tests start-up parts of the app, each test on a newly started app process: the splash screen's
 * texts, logo, insets and progress, the keep-alive service notification, plugin message boxes,
 * lock-task setup through an admin helper app, and the screen-off and USB receivers.
 * HelperReceiver and HelperService play the helper package that InstallHelper installs and makes
 * device owner. Their static lists and answer are reset in the constructor because statics outlive
 * a test instance. Preferences are read through Pref.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Alnotor;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Android.App;
using Android.App.Admin;
using Android.Content;
using Android.Graphics;
using Android.Host;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Preference;
using MobileSMARTS;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part018 {
	// The admin install helper app: allows lock-task mode when asked, answers, and may have a service.
	class HelperReceiver : BroadcastReceiver {
		/// <summary>
		/// Package names the app asked about, in order.
		/// </summary>
		public static readonly List<string> Asked = new ();
		/// <summary>
		/// The resultFlag sent back; false lets a test check that a refusal leaves the lock
		/// unrecorded.
		/// </summary>
		public static bool Answer = true;
		public override void OnReceive (Context context, Intent intent)
		{
			Asked.Add (intent.GetStringExtra ("PackageName"));
			((DevicePolicyManager) context.GetSystemService (Context.DevicePolicyService)).SetLockTaskPackages (null, new [] { intent.GetStringExtra ("PackageName") });
			// Lock-task is allowed for the asked package before the reply goes out, so a true
			// answer matches the device's state.
			context.SendBroadcast (new Intent ("alnotor.InstallHelper.Result").PutExtra ("resultFlag", Answer));
		}
	}

	class HelperService : Service {
		public static readonly List<string> Started = new ();
		/// <summary>
		/// Records the package it was started for; OnBind returns null, so the service is only
		/// started, not bound.
		/// </summary>
		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			Started.Add (intent.GetStringExtra ("PackageName"));
			return StartCommandResult.NotSticky;
		}
		public override IBinder OnBind (Intent intent) => null;
	}

	public class AppStartTests {
		const string Helper = "com.alnotor.android.AdminInstallHelper";
		/// <summary>
		/// Field initializers run before the constructor, so each test gets a new app process and
		/// an empty main folder before the helper statics are reset.
		/// </summary>
		readonly Package app = AppProcess.Start ();

		public AppStartTests ()
		{
			HelperReceiver.Asked.Clear ();
			HelperService.Started.Clear ();
			HelperReceiver.Answer = true;
		}

		/// <summary>
		/// A missing key reads as false, so an unrecorded lock fails the checks.
		/// </summary>
		static bool Pref (string key) => PreferenceManager.GetDefaultSharedPreferences (Application.Context).GetBoolean (key, false);

		void InstallHelper (bool withService)
		{
			// The package declares the helper permission, and its receiver and service both answer
			// the action alnotor.InstallHelper.
			var p = new Package (Helper, "com.alnotor.InstallHelperPermission")
				.Add (typeof (HelperReceiver), "alnotor.warehouse.compact.InstallHelperReceiver", actions: "alnotor.InstallHelper");
			if (withService)
				p.Add (typeof (HelperService), "com.alnotor.installhelper.LockService", actions: "alnotor.InstallHelper");
			Device.Install (p);
			Device.DeviceOwner = Helper;
		}

		[Fact]
		public void SplashShowsNameVersionYearAndMovesTheBarForwardUntilClosed ()
		{
			// API 34 selects the splash insets checked below: a status bar drawn by the window,
			// with transparent colour.
			Device.SdkInt = 34;
			Splash.ConfigurateProgressBar (100, 25);
			var splash = Device.StartActivity ("Splash");
			Assert.Equal ("Alnotor", splash.FindViewById<TextView> (Resource.Id.namelabel).Text);
			Assert.Equal ("1.0.0", splash.FindViewById<TextView> (Resource.Id.versionlabel).Text);
			Assert.Equal (DateTime.Now.Year.ToString (), splash.FindViewById<TextView> (Resource.Id.copyrightLabel).Text);
			// On the 1080-pixel-wide screen, the 1080 logo is shown at 450x150.
			Assert.Contains ("#logoimage [image alnotor_logotype_r_1080.png 450x150]", Device.Screen ());
			// 006's splash insets before Android 15: a transparent status bar drawn by the window.
			Assert.True ((splash.Window.Attributes.Flags & WindowManagerFlags.DrawsSystemBarBackgrounds) != 0);
			Assert.Equal (0, splash.Window.StatusBarColor);

			Assert.True (Splash.SetMessage ("Loading the configuration", 60));
			Device.Idle ();
			// A null message with lower progress changes neither the text nor the bar, which stays
			// at 60.
			Splash.SetMessage (null, 30);
			Device.Idle ();
			Assert.Equal ("Loading the configuration", splash.FindViewById<TextView> (Resource.Id.progressInfo).Text);
			Assert.Equal (60, splash.FindViewById<ProgressBar> (Resource.Id.progressBar).Progress);

			// Back does not close the splash; only Splash.Close does, after which SetMessage
			// returns false.
			Device.PressKey (Keycode.Back);
			Assert.Same (splash, Device.Top);
			Splash.Close (true);
			Device.Idle ();
			Assert.Null (Device.Top);
			Assert.False (Splash.SetMessage ("late", 70));
		}

		[Fact]
		public void SplashOfADatabaseBrandWithALogoAndNoNameShowsTheLogoOnWhite ()
		{
			// With base1 as the current app, the splash takes Rebranding/SplashLogo.png from that
			// base's folder under the main path.
			MainApp.CurrentApp = new AppInstanceInfo { Id = "base1" };
			var brand = Path.Combine (PathConfiguration.MainPath, "base1", "Rebranding");
			Directory.CreateDirectory (brand);
			File.Copy (Path.Combine (AppContext.BaseDirectory, "018_Alnotor", "drawable", "alnotor_logotype_r_720.png"), Path.Combine (brand, "SplashLogo.png"));

			var splash = Device.StartActivity ("Splash");
			Assert.Null (splash.FindViewById (Resource.Id.namelabel));
			// The brand logo replaces the name label: the 720 image is shown at 300x100 on white,
			// with black version text.
			Assert.Contains ("#logoimage [image SplashLogo.png 300x100]", Device.Screen ());
			Assert.Equal (Color.White.ToArgb (), splash.FindViewById (Resource.Id.relativeLayout).BackgroundColor?.ToArgb ());
			Assert.Equal (Color.Black.ToArgb (), splash.FindViewById<TextView> (Resource.Id.versionlabel).CurrentTextColor);
			Assert.True (Rebranding.HasLogoSplashApplied);
			Splash.Close (true);
		}

		[Fact]
		public void KeepAliveServicePostsItsNotificationAndComesBackAfterTheProcessIsKilled ()
		{
			Device.Run (() => Application.Context.StartService (new Intent (Application.Context, typeof (KeepAliveService))));
			var n = Assert.Single (Device.Notifications);
			// Notification id 77001 on channel alnotor_keepalive, posted under the app's package.
			Assert.Equal ((app.Name, 77001, "alnotor_keepalive"), (n.Package, n.Id, n.Notification.ChannelId));
			Assert.Equal ("Alnotor / The app is working (ongoing)", n.Notification.ToString ());

			// After the process is killed, exactly one notification with id 77001 is present.
			Device.Kill (app);
			Assert.Equal (77001, Assert.Single (Device.Notifications).Id);
		}

		[Fact]
		public void APluginHoldingThePermissionShowsAMessageBox ()
		{
			Device.Install (new Package ("com.example.plugin", "com.alnotor.PluginPermission"));
			// Sent from the plugin's package, which holds com.alnotor.PluginPermission; tapping OK
			// closes the box.
			Device.Broadcast (new Intent ("com.alnotor.plugins.showMessage").PutExtra ("caption", "Stock").PutExtra ("message", "Cell A1 is full"), "com.example.plugin");
			Assert.Equal ("Stock: Cell A1 is full [OK]", Assert.Single (Device.Dialogs).ToString ());
			Assert.True (Device.Tap ("OK"));
			Assert.Empty (Device.Dialogs);
		}

		[Fact]
		public void NoMessageBoxWithoutThePermissionOrWithoutTexts ()
		{
			Device.Install (new Package ("com.example.plugin", "com.alnotor.PluginPermission"));
			// The first broadcast names no sending package; the second has an empty caption and no
			// message. Neither shows a box.
			Device.Broadcast (new Intent ("com.alnotor.plugins.showMessage").PutExtra ("caption", "Stock"));
			Device.Broadcast (new Intent ("com.alnotor.plugins.showMessage").PutExtra ("caption", ""), "com.example.plugin");
			Assert.Empty (Device.Dialogs);
		}

		[Fact]
		public void LockTaskNotPermittedAsksTheHelperStartsItsServiceAndRecordsTheLock ()
		{
			InstallHelper (withService: true);
			// Lock-task is not yet allowed: the helper is asked once, its service is started for
			// the app, the lock is recorded in lockAcquired, and the app is listed in
			// LockTaskPackages.
			Device.Run (AppLocker.SetLockTaskAppIfNeed);
			Assert.Equal (new [] { app.Name }, HelperReceiver.Asked);
			Assert.Equal (new [] { app.Name }, HelperService.Started);
			Assert.True (Pref ("lockAcquired"));
			Assert.Contains (app.Name, Device.LockTaskPackages);
		}

		[Fact]
		public void LockAlreadyPermittedIsOnlyRecorded ()
		{
			InstallHelper (withService: true);
			// Already allowed: the helper is not asked, but the lock is still recorded.
			Device.LockTaskPackages.Add (app.Name);
			Device.Run (AppLocker.SetLockTaskAppIfNeed);
			Assert.Empty (HelperReceiver.Asked);
			Assert.True (Pref ("lockAcquired"));
		}

		[Fact]
		public void WithoutAHelperServiceOnlyAPositiveReplyRecordsTheLock ()
		{
			InstallHelper (withService: false);
			HelperReceiver.Answer = false;
			// Without a helper service, only the reply decides: false leaves lockAcquired unset,
			// and a second call with true records it.
			Device.Run (AppLocker.SetLockTaskAppIfNeed);
			Assert.Equal (new [] { app.Name }, HelperReceiver.Asked);
			Assert.False (Pref ("lockAcquired"));
			HelperReceiver.Answer = true;
			Device.Run (AppLocker.SetLockTaskAppIfNeed);
			Assert.True (Pref ("lockAcquired"));
		}

		[Fact]
		public void ScreenLockReceiverTracksScreenOffAndOn ()
		{
			var filter = new IntentFilter (Intent.ActionScreenOff);
			filter.AddAction (Intent.ActionScreenOn);
			Device.Run (() => Application.Context.RegisterReceiver (new ScreenLockReceiver (), filter));
			Device.Broadcast (new Intent (Intent.ActionScreenOff), "android");
			// ScreenLockedReceived is static: set on screen off, cleared on screen on.
			Assert.True (ScreenLockReceiver.ScreenLockedReceived);
			Device.Broadcast (new Intent (Intent.ActionScreenOn), "android");
			Assert.False (ScreenLockReceiver.ScreenLockedReceived);
		}

		[Fact]
		public void UsbConnectionAnnouncesTheDatabaseFolderOnceIn30Seconds ()
		{
			var db = Path.Combine (PathConfiguration.MainPath, "base1", "data.db");
			// A file in the temp folder sits beside the database, so the scan list can show that
			// it is left out.
			var temp = Path.Combine (PathConfiguration.TempEnvironmentThingsPath, "scratch.tmp");
			Directory.CreateDirectory (Path.GetDirectoryName (db));
			Directory.CreateDirectory (PathConfiguration.TempEnvironmentThingsPath);
			File.WriteAllText (db, "");
			File.WriteAllText (temp, "");
			Device.Run (() => Application.Context.RegisterReceiver (new UsbBroadcastReceiver (), new IntentFilter ("android.hardware.usb.action.USB_STATE")));

			Device.Broadcast (new Intent ("android.hardware.usb.action.USB_STATE").PutExtra ("connected", true), "android");
			Assert.True (Common.IsUsbConnected);
			// Only the database file is announced, by its full path.
			Assert.Equal (new [] { Path.GetFullPath (db) }, Device.ScannedFiles);
			Device.Broadcast (new Intent ("android.hardware.usb.action.USB_STATE").PutExtra ("connected", false), "android");
			// A disconnect and an immediate reconnect announce nothing new, as the list still has
			// one entry.
			Device.Broadcast (new Intent ("android.hardware.usb.action.USB_STATE").PutExtra ("connected", true), "android");
			Assert.Single (Device.ScannedFiles);
		}
	}
}
