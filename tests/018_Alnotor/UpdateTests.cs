using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact;
using Android.App;
using Android.Host;
using SoapServer;
using Xunit;

namespace Tests.Part018 {
	// The system's package installer: takes what it is asked to install.
	class PackageInstaller : Activity { }

	public class UpdateTests : IDisposable {
		readonly SoapHost server = SoapHost.Start ();
		readonly byte [] package = { 0x50, 0x4B, 3, 4, 42 };

		// The app started on a base of the server, which holds version 2.0.0 of it; the licence server's stand-in (it
		// refuses) set in the app's settings.
		public UpdateTests ()
		{
			AppProcess.Start ();
			StartedApp.Start (server, "<User Id='u1' Name='Anna' />", new ());
			Device.Install (new Package ("com.android.packageinstaller").Add (typeof (PackageInstaller), "com.android.packageinstaller.InstallStart", actions: "android.intent.action.VIEW"));
			server.Store.SelfUpdateVersion = "2.0.0";
			server.Store.SelfUpdatePackage = "update-2.0.0.apk";
			server.Store.Files ["update-2.0.0.apk"] = package;
			MainApp.Configuration.AppSettings ["licenseServerUrl"] = server.LicensingUrl;
		}

		public void Dispose () => server.Dispose ();

		static string CheckForUpdates ()
		{
			Device.Run (() => CheckUpdate.CheckUpdateAndroidClient (request: true, notify: true, global: false));
			Assert.True (SpinWait.SpinUntil (() => Device.Dialogs.Count > 0, 20000));
			return Device.Screen ();
		}

		[Fact]
		public void AForcedUpdateIsDownloadedAndHandedToTheInstallerAsTheCodeAllowsWithoutTheSubscription ()
		{
			server.Store.SelfUpdateForced = true;
			Assert.Contains ("A forced update to version 2.0.0 will be downloaded [OK]", CheckForUpdates ());
			using var done = new ManualResetEventSlim ();
			Action<AsyncCompletedEventArgs> completed = e => done.Set ();
			CheckUpdate.DownloadFileCompleted += completed;
			try {
				Assert.True (Device.Tap ("OK"));
				Assert.True (done.Wait (20000));
				Device.Idle ();
			} finally {
				CheckUpdate.DownloadFileCompleted -= completed;
			}
			var installer = Assert.IsType<PackageInstaller> (Device.Top);
			Assert.Equal ("application/vnd.android.package-archive", installer.Intent.Type);
			var prefix = "content://com.alnotor.primary.provider/";
			Assert.StartsWith (prefix, installer.Intent.DataString);
			Assert.Equal (package, File.ReadAllBytes ("/" + Uri.UnescapeDataString (installer.Intent.DataString.Substring (prefix.Length))));
			Assert.Empty (Device.Dialogs);
		}

		[Fact]
		public void WithoutANewerVersionTheUserIsToldNoneWasFound ()
		{
			server.Store.SelfUpdateVersion = "1.0.0";
			Assert.Contains ("Updating: New app version not found.", CheckForUpdates ());
		}
	}

	// Updates from the start, reached from the app menu that the main form opens: "Check for updates" is offered for a
	// base whose configuration names an update path; the server holds a newer version, and the licence server's
	// stand-in refuses the update subscription, so no download is offered.
	public class UpdateFromAppMenuTests {
		[Fact]
		public void CheckForUpdatesInTheAppMenuFindsANewVersionButTheLicenceRefusesIt ()
		{
			AppProcess.Start ();
			using var server = SoapHost.Start ();
			server.Store.SelfUpdateVersion = "2.0.0";
			StartedApp.Settings ("licenseServerUrl", server.LicensingUrl);
			StartedApp.Start (server, "<User Id='u1' Name='Anna' />", new (), $"<Environment CustomUpdatePath='{server.DataStorageUrl}'>");
			Assert.True (Device.Tap ("Menu"));
			Assert.True (Device.Tap ("Check for updates"));
			Assert.True (SpinWait.SpinUntil (() => Device.Dialogs.Count > 0, 20000));
			var screen = Device.Screen ();
			Assert.Contains ("A new version of the program has been released 2.0.0, but the update is not possible", screen);
			Assert.DoesNotContain ("Download and update now?", screen);
		}
	}
}
