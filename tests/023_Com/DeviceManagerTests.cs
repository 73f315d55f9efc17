/*
 * Checks a device-policy manager against a simulated device. The constructor resets PolicyDevice
 * and maps two APK paths to package names. Each test then drives DeviceManager calls and reads the
 * results back from the manager, from PolicyDevice and from a PackageObserver. The observer's
 * calls are asserted only after Jvm.Drain, so every check on install or delete results follows a
 * drain.
 */
using System.Collections.Generic;
using Android.Content.PM;
using Android.Device;
using Java.Vm;
using Vendors.DevicePolicy;
using Xunit;

namespace Tests.Part023 {
	/// <summary>
	/// Implements both observer interfaces, so installs and deletes land in one list in the order
	/// they were reported.
	/// </summary>
	class PackageObserver : Java.Lang.Object, IPackageInstallObserver, IPackageDeleteObserver {
		public readonly List<string> Calls = new ();
		public void PackageInstalled (string p0, int p1) => Calls.Add ($"installed {p0} {p1}");
		public void PackageDeleted (string p0, int p1) => Calls.Add ($"deleted {p0} {p1}");
		public Android.OS.IBinder AsBinder () => null;
	}

	public class DeviceManagerTests {
		readonly DeviceManager dm;

		public DeviceManagerTests ()
		{
			PolicyDevice.Reset ();
			// Only paths entered here resolve to a package; any other path makes
			// InstallApplication fail.
			PolicyDevice.ApkFiles ["/sdcard/scan.apk"] = "com.acme.scan";
			PolicyDevice.ApkFiles ["/sdcard/game.apk"] = "com.acme.game";
			dm = new DeviceManager ();
		}

		[Fact]
		public void PoliciesRuleTheDevice ()
		{
			var obs = new PackageObserver ();
			Assert.True (dm.InstallApplication ("/sdcard/scan.apk", false, obs));
			Jvm.Drain ();
			dm.HomeKeyEnabled = false;
			dm.EnableStatusBar (false);
			dm.SetLockTaskModePassword ("1234");
			dm.SetLockTaskMode ("com.acme.scan", true);
			Assert.True (dm.InsertToWifiWhiteList ("Warehouse"));
			dm.ControlWifi (true);
			dm.ControlBT (true);
			Assert.True (dm.SetSettingProperty ("System-screen_off_timeout", "60000"));
			Assert.Equal (new [] { "installed com.acme.scan 1" }, obs.Calls);
			Assert.False (dm.HomeKeyEnabled);
			// With the home key disabled and the status bar turned off, the test expects both the
			// status bar flag and a home press to come back false.
			Assert.False (PolicyDevice.StatusBar || PolicyDevice.PressHome ());
			// Leaving lock-task mode needs the password set earlier; a wrong password returns
			// false and leaves the mode on.
			Assert.False (PolicyDevice.ExitLockTask ("0000"));
			Assert.True (PolicyDevice.ExitLockTask ("1234"));
			Assert.Equal (new [] { "Warehouse" }, dm.WifiWhiteList);
			Assert.True (PolicyDevice.JoinWifi ("Warehouse") && !PolicyDevice.JoinWifi ("Guest"));
			Assert.Equal ((3, 12, 0), (dm.WIFIStatus, dm.BTStatus, dm.GPSStatus));
			Assert.Equal ("60000", dm.GetSettingProperty ("System-screen_off_timeout"));
		}

		[Fact]
		public void AppWhiteListRestrictsInstallAndUninstallReportsMissingPackage ()
		{
			var obs = new PackageObserver ();
			Assert.Equal (0, dm.WhiteListsAppInsert ("com.acme.scan"));
			// A second insert of a package already on the list returns -1 instead of 0.
			Assert.Equal (-1, dm.WhiteListsAppInsert ("com.acme.scan"));
			dm.InstallApplication ("/sdcard/game.apk", false, obs);
			dm.InstallApplication ("/sdcard/scan.apk", false, obs);
			dm.UninstallApplication ("com.acme.scan", false, obs);
			dm.UninstallApplication ("com.acme.scan", false, obs);
			Jvm.Drain ();
			// Only the whitelisted package installs with 1; the other gets -111, and deleting a
			// package that is already gone gives -1.
			Assert.Equal (new [] { "installed com.acme.game -111", "installed com.acme.scan 1", "deleted com.acme.scan 1", "deleted com.acme.scan -1" }, obs.Calls);
			// An APK path with no mapped package fails at once with false.
			Assert.False (dm.InstallApplication ("/sdcard/none.apk", false, obs));
		}
	}
}
