// Part 014: the Lanbebex MDM device manager: identity, key and status bar lock-down, silent installs with the
// observer called back through the part's connectors, launcher and device owner, radios and a reboot.
using System;
using Android.Content;
using Com.Lanbebex.PM;
using Com.Lanbebex.Sdk;
using Java.Vm;
using Vendors.Lanbebex;

/// <summary>
/// Resets LanbebexDevice, gives it an identity and maps two APK paths to package names, then reads
/// the identity back through a DeviceManager. Installs and the uninstall report through one
/// Observer, whose output appears after Jvm.Drain. The code then disables the Home key and the
/// status bar drop-down, sets a lock password, turns Wi-Fi on, sets the picker to run at boot and
/// calls Shutdown with true. LanbebexDevice state is printed after each group, and the device is
/// reset again at the end.
/// </summary>
static class Part014 {
	class Observer : Java.Lang.Object, IPackageInstallObserver2, IPackageDeleteObserver {
		/// <summary>
		/// Result code 1 counts as success; any other code prints the message in p2 instead.
		/// </summary>
		public void OnPackageInstalled (string p0, int p1, string p2, Android.OS.Bundle p3) => Console.WriteLine ($"  installed {p0}: {(p1 == 1 ? "ok" : p2)}");
		public void PackageDeleted (string p0, int p1) => Console.WriteLine ($"  uninstalled {p0}: {(p1 == 1 ? "ok" : "code " + p1)}");
		public Android.OS.IBinder AsBinder () => null;
	}

	public static void Run ()
	{
		LanbebexDevice.Reset ();
		(LanbebexDevice.Serial, LanbebexDevice.Model, LanbebexDevice.Manufacture) = ("LB2024X01", "LB-T80", "Lanbebex");
		LanbebexDevice.Imei = new [] { "356938035643809" };
		LanbebexDevice.ApkFiles ["/sdcard/picker.apk"] = "com.acme.picker";
		LanbebexDevice.ApkFiles ["/sdcard/game.apk"] = "com.acme.game";
		var dm = new DeviceManager ();
		var info = dm.DeviceInfo;
		Console.WriteLine ($"Device {info.Manufacture} {info.Model}, serial {dm.DeviceId}, IMEI {dm.GetImei (0)}");

		Console.WriteLine ("Install whitelist holds only the picker; install both, make the picker launcher and device owner:");
		var obs = new Observer ();
		// The whitelist is set before both installs, so it also applies to the game install.
		dm.SetAppInstallWhiteList (new [] { "com.acme.picker" });
		dm.InstallApplication ("/sdcard/picker.apk", false, obs);
		dm.InstallApplication ("/sdcard/game.apk", false, obs);
		Jvm.Drain ();
		dm.SetDefaultLauncher (new ComponentName ("com.acme.picker", "com.acme.picker.Main"));
		dm.SetDeviceOwner (new ComponentName ("com.acme.picker", "com.acme.picker.Admin"));
		dm.UninstallApplication ("com.acme.picker", false, obs);
		Jvm.Drain ();

		Console.WriteLine ("Lock down Home, the status bar drop-down and the screen:");
		dm.EnableHomeKey (false);
		dm.EnableStatusBarDrop (false);
		dm.SaveLockPassword ("2468", 131072);
		Console.WriteLine ($"  Home key {dm.HomeKeyEnabled}, status bar state {dm.StatusbarState}, pull-down {LanbebexDevice.PullDownStatusBar ()}, unlock with 0000: {LanbebexDevice.Unlock ("0000")}");

		Console.WriteLine ("Wi-Fi on, the picker runs at boot, reboot:");
		dm.ControlWifi (true);
		dm.SetAutoRunningApp (new ComponentName ("com.acme.picker", "com.acme.picker.Main"), 1);
		dm.Shutdown (true);
		Console.WriteLine ($"  Wi-Fi {LanbebexDevice.Wifi}, power {LanbebexDevice.Power}, started: {string.Join (", ", LanbebexDevice.Started)}");
		LanbebexDevice.Reset ();
	}
}
