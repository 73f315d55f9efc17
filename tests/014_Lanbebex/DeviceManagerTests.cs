/*
 * Checks the device-management bindings through a DeviceManager over LanbebexDevice, a simulated
 * device reset before each test with two APK paths mapped to package names. Tests call
 * DeviceManager and then read the device's state directly. They cover identity, key and status-bar
 * lockdown, silent install and uninstall under whitelists and device owners, and radio and system
 * settings. PackageObserver records install and delete results as strings, and the tests read them
 * after Jvm.Drain.
 */
using System.Collections.Generic;
using Android.Content;
using Com.Lanbebex.PM;
using Com.Lanbebex.Sdk;
using Java.Vm;
using Vendors.Lanbebex;
using Xunit;

namespace Tests.Part014 {
	/// <summary>
	/// Install results are recorded as package, code and message, and delete results as package and
	/// code.
	/// </summary>
	class PackageObserver : Java.Lang.Object, IPackageInstallObserver2, IPackageDeleteObserver {
		public readonly List<string> Calls = new ();
		public void OnPackageInstalled (string p0, int p1, string p2, Android.OS.Bundle p3) => Calls.Add ($"installed {p0} {p1} {p2}");
		public void PackageDeleted (string p0, int p1) => Calls.Add ($"deleted {p0} {p1}");
		public Android.OS.IBinder AsBinder () => null;
	}

	public class DeviceManagerTests {
		readonly DeviceManager dm;

		public DeviceManagerTests ()
		{
			LanbebexDevice.Reset ();
			// Only these two paths hold APKs. Any other path, such as none.apk below, has nothing
			// to install.
			LanbebexDevice.ApkFiles ["/sdcard/picker.apk"] = "com.acme.picker";
			LanbebexDevice.ApkFiles ["/sdcard/game.apk"] = "com.acme.game";
			dm = new DeviceManager ();
		}

		[Fact]
		public void ReadsTheDeviceIdentity ()
		{
			(LanbebexDevice.Serial, LanbebexDevice.Meid, LanbebexDevice.Model) = ("LB2024X01", "A0000049F1E2D3", "LB-T80");
			LanbebexDevice.Imei = new [] { "356938035643809", "356938035643817" };
			LanbebexDevice.WifiMac = "02:00:5E:10:00:01";
			var info = dm.DeviceInfo;
			// DeviceId is the serial. GetImei indexes the IMEI array from 0, so 1 returns the
			// second entry and 2, past the end, returns null.
			Assert.Equal (("LB2024X01", "A0000049F1E2D3", "356938035643817", null), (dm.DeviceId, dm.MEID, dm.GetImei (1), dm.GetImei (2)));
			Assert.Equal (("LB2024X01", "LB-T80", "02:00:5E:10:00:01"), (info.DeviceID, info.Model, info.WifiMac));
			Assert.Equal (LanbebexDevice.Imei, info.Imei);
			// The duplicated id is stored once.
			Assert.True (dm.SetNfcUnlockID (new [] { "04A1B2C3", "04A1B2C3" }));
			Assert.Equal (new [] { "04A1B2C3" }, dm.NfcUnlockID);
		}

		[Fact]
		public void LocksDownKeysAndSystemUi ()
		{
			dm.EnableHomeKey (false);
			dm.BackKeyEnabled = false;
			dm.EnableStatusBarDrop (false);
			dm.SaveLockPassword ("2468", 131072);
			// Disabling the status-bar drop gives StatusbarState 1 while the menu key stays
			// enabled. With a lock password saved, neither pulling the bar down nor unlocking with
			// 0000 works.
			Assert.Equal ((false, false, true, 1), (dm.HomeKeyEnabled, dm.BackKeyEnabled, dm.MenuKeyEnabled, dm.StatusbarState));
			Assert.False (LanbebexDevice.PullDownStatusBar () || LanbebexDevice.Unlock ("0000"));
			dm.SetLockScreenDisabled (true);
			dm.EnableStatusBar (false);
			// With the lock screen disabled, 0000 unlocks, and disabling the whole status bar
			// moves the state to 2.
			Assert.True (LanbebexDevice.Unlock ("0000"));
			Assert.Equal (2, dm.StatusbarState);
			// Reset restores the home key and state 0 and clears the saved password.
			dm.ResetFeatureSetting ();
			Assert.Equal ((true, 0), (dm.HomeKeyEnabled, dm.StatusbarState));
			Assert.Null (LanbebexDevice.LockPassword);
		}

		[Fact]
		public void InstallsAndUninstallsAppsSilently ()
		{
			var obs = new PackageObserver ();
			// Install reports result 1 with an empty message, hence the trailing space in the
			// expected string.
			Assert.True (dm.InstallApplication ("/sdcard/picker.apk", false, obs));
			Jvm.Drain ();
			Assert.True (dm.SetAppWhitList (new [] { "com.acme.picker" }));
			Assert.True (dm.SetDefaultLauncher (new ComponentName ("com.acme.picker", "com.acme.picker.Main")));
			dm.SetDeviceOwner (new ComponentName ("com.acme.picker", "com.acme.picker.Admin"));
			Assert.True (LanbebexDevice.Launch ("com.acme.picker") && dm.IsDeviceOwner ("com.acme.picker"));
			Assert.Equal (("com.acme.picker", "com.acme.picker"), (LanbebexDevice.Launcher, Android.Host.Device.DeviceOwner));
			// The device owner is cleared first. Uninstalling then reports 1 and also clears the
			// default launcher.
			dm.CleanDeviceOwner ("com.acme.picker");
			dm.UninstallApplication ("com.acme.picker", false, obs);
			Jvm.Drain ();
			Assert.Equal (new [] { "installed com.acme.picker 1 ", "deleted com.acme.picker 1" }, obs.Calls);
			Assert.False (LanbebexDevice.IsInstalled ("com.acme.picker") || LanbebexDevice.Launch ("com.acme.picker"));
			Assert.Null (LanbebexDevice.Launcher);
		}

		[Fact]
		public void InstallWhiteListAndDeviceOwnerRuleThePackageManager ()
		{
			var obs = new PackageObserver ();
			Assert.True (dm.SetAppInstallWhiteList (new [] { "com.acme.picker" }));
			// A path with no APK is refused at once and gets no observer call.
			Assert.False (dm.InstallApplication ("/sdcard/none.apk", false, obs));
			// game is outside the install whitelist, so it reports -111 with
			// INSTALL_FAILED_USER_RESTRICTED, while picker installs.
			dm.InstallApplication ("/sdcard/game.apk", false, obs);
			dm.InstallApplication ("/sdcard/picker.apk", true, obs);
			Jvm.Drain ();
			dm.SetDeviceOwner (new ComponentName ("com.acme.picker", "com.acme.picker.Admin"));
			// Uninstalling the device owner reports -2, and game, whose install failed, reports
			// -1.
			dm.UninstallApplication ("com.acme.picker", false, obs);
			dm.UninstallApplication ("com.acme.game", true, obs);
			Jvm.Drain ();
			Assert.Equal (new [] { "installed com.acme.game -111 INSTALL_FAILED_USER_RESTRICTED", "installed com.acme.picker 1 ",
				"deleted com.acme.picker -2", "deleted com.acme.game -1" }, obs.Calls);
			// game never installed, so it can be neither device owner nor default launcher. picker
			// was never set as launcher, so there is nothing to remove.
			Assert.Throws<Java.Lang.RuntimeException> (() => dm.SetDeviceOwner (new ComponentName ("com.acme.game", "com.acme.game.Admin")));
			Assert.False (dm.SetDefaultLauncherByPackageName ("com.acme.game") || dm.RemoveDefaultLauncher ("com.acme.picker"));
		}

		[Fact]
		public void ControlsRadiosAndSystem ()
		{
			dm.InstallApplication ("/sdcard/picker.apk", false, null);
			Jvm.Drain ();
			dm.ControlWifi (true);
			dm.ControlGPS (true);
			Assert.True (dm.SetSettingProperty ("screen_off_timeout", "60000") && dm.SetParameterInt (7, 3));
			// An integer parameter that was never set reads back as -1.
			Assert.Equal (("60000", 3, -1), (dm.GetSettingProperty ("screen_off_timeout"), dm.GetParameterInt (7), dm.GetParameterInt (8)));
			// The time is given in milliseconds since the Unix epoch.
			Assert.True (dm.SetCurrentTime (1735689600000));
			Assert.Equal (2025, LanbebexDevice.Now.Year);
			dm.SetAutoRunningApp (new ComponentName ("com.acme.picker", "com.acme.picker.Main"), 1);
			dm.SetWakeupSource ("scan", true);
			// Shutdown(true) reboots the device. The auto-run app shows up as package/class in
			// Started, and Bluetooth, never touched, stays off.
			dm.Shutdown (true);
			Assert.True (LanbebexDevice.Wifi && LanbebexDevice.Gps && !LanbebexDevice.Bluetooth && LanbebexDevice.WakeupSources.Contains ("scan"));
			Assert.Equal ("rebooted", LanbebexDevice.Power);
			Assert.Equal (new [] { "com.acme.picker/com.acme.picker.Main" }, LanbebexDevice.Started);
		}
	}
}
