// Stand-in of the vendor's android.device.DeviceManager (the handheld's device policy service) and of the device it rules.
using System.Collections.Generic;
using Java.Vm;

namespace Vendors.DevicePolicy {
	/// <summary>The device: APK files on its storage, installed packages, keys, radios, settings and policies.</summary>
	public static class PolicyDevice {
		public static readonly Dictionary<string, string> ApkFiles = new ();   // path -> package inside the file
		public static readonly HashSet<string> Installed = new ();
		public static readonly List<string> AppWhiteList = new (), WifiWhiteList = new ();
		public static readonly Dictionary<string, string> Settings = new ();
		public static bool HomeKey, StatusBar, Wifi, Bluetooth, Gps;
		public static string LockTaskPackage, LockTaskPassword;

		public static void Reset ()
		{
			ApkFiles.Clear (); Installed.Clear (); AppWhiteList.Clear (); WifiWhiteList.Clear (); Settings.Clear ();
			HomeKey = StatusBar = true;
			Wifi = Bluetooth = Gps = false;
			LockTaskPackage = LockTaskPassword = null;
		}

		/// <summary>The user presses Home: true when the device leaves the foreground app.</summary>
		public static bool PressHome () => HomeKey && LockTaskPackage == null;

		/// <summary>The user leaves lock task mode with a password.</summary>
		public static bool ExitLockTask (string password)
		{
			if (LockTaskPackage == null || password != LockTaskPassword)
				return false;
			LockTaskPackage = null;
			return true;
		}

		/// <summary>The user picks a Wi-Fi network: allowed with Wi-Fi on and the network on the whitelist (if any).</summary>
		public static bool JoinWifi (string ssid) => Wifi && (WifiWhiteList.Count == 0 || WifiWhiteList.Contains (ssid));
	}

	[JavaClass ("android/device/DeviceManager")]
	public class JavaDeviceManager : JObject {
		// android.content.pm.PackageManager result codes; android.net.wifi.WifiManager and BluetoothAdapter states.
		const int InstallSucceeded = 1, InstallFailedUserRestricted = -111, DeleteSucceeded = 1, DeleteFailedInternalError = -1;
		const int WifiDisabled = 1, WifiEnabled = 3, BtOff = 10, BtOn = 12, LocationOff = 0, LocationHighAccuracy = 3;

		[JavaMethod ("<init>", "()V")]
		public JavaDeviceManager () {}

		public bool HomeKeyEnabled {
			[JavaMethod ("getHomeKeyEnabled", "()Z")] get => PolicyDevice.HomeKey;
			[JavaMethod ("setHomeKeyEnabled", "(Z)V")] set => PolicyDevice.HomeKey = value;
		}

		[JavaMethod ("enableStatusBar", "(Z)V")]
		public void EnableStatusBar (bool enable) => PolicyDevice.StatusBar = enable;

		[JavaMethod ("setLockTaskMode", "(Ljava/lang/String;Z)V")]
		public void SetLockTaskMode (string packageName, bool enable)
		{
			if (!enable)
				PolicyDevice.LockTaskPackage = null;
			else if (PolicyDevice.Installed.Contains (packageName))
				PolicyDevice.LockTaskPackage = packageName;
		}

		[JavaMethod ("setLockTaskModePassword", "(Ljava/lang/String;)V")]
		public void SetLockTaskModePassword (string password) => PolicyDevice.LockTaskPassword = password;

		[JavaMethod ("whiteListsAppInsert", "(Ljava/lang/String;)I")]
		public int WhiteListsAppInsert (string packageName) => Add (PolicyDevice.AppWhiteList, packageName) ? 0 : -1;

		[JavaMethod ("whiteListAppRemove", "(Ljava/lang/String;)I")]
		public int WhiteListAppRemove (string packageName) => PolicyDevice.AppWhiteList.Remove (packageName) ? 0 : -1;

		[JavaMethod ("insertToWifiWhiteList", "(Ljava/lang/String;)Z")]
		public bool InsertToWifiWhiteList (string ssid) => Add (PolicyDevice.WifiWhiteList, ssid);

		[JavaMethod ("removeFromWifiWhiteList", "(Ljava/lang/String;)Z")]
		public bool RemoveFromWifiWhiteList (string ssid) => PolicyDevice.WifiWhiteList.Remove (ssid);

		[JavaMethod ("getWifiWhiteList", "()Ljava/util/List;")]
		public List<string> GetWifiWhiteList () => new (PolicyDevice.WifiWhiteList);

		static bool Add (List<string> list, string item)
		{
			if (string.IsNullOrEmpty (item) || list.Contains (item))
				return false;
			list.Add (item);
			return true;
		}

		// The package manager works on its own thread and answers the observer when done.
		[JavaMethod ("installApplication", "(Ljava/lang/String;ZLandroid/content/pm/IPackageInstallObserver;)Z")]
		public bool InstallApplication (string apkFilePath, bool installOnSDCard, JObject observer)
		{
			if (apkFilePath == null || !PolicyDevice.ApkFiles.TryGetValue (apkFilePath, out var pkg))
				return false;
			Jvm.Post (() => {
				var allowed = PolicyDevice.AppWhiteList.Count == 0 || PolicyDevice.AppWhiteList.Contains (pkg);
				if (allowed)
					PolicyDevice.Installed.Add (pkg);
				if (observer != null)
					Jvm.Call (observer, "packageInstalled", "(Ljava/lang/String;I)V", pkg, allowed ? InstallSucceeded : InstallFailedUserRestricted);
			});
			return true;
		}

		[JavaMethod ("uninstallApplication", "(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserver;)Z")]
		public bool UninstallApplication (string packageName, bool keepDataAndCache, JObject observer)
		{
			Jvm.Post (() => {
				var code = packageName != PolicyDevice.LockTaskPackage && PolicyDevice.Installed.Remove (packageName)
					? DeleteSucceeded : DeleteFailedInternalError;
				if (observer != null)
					Jvm.Call (observer, "packageDeleted", "(Ljava/lang/String;I)V", packageName, code);
			});
			return true;
		}

		[JavaMethod ("controlWifi", "(Z)V")] public void ControlWifi (bool status) => PolicyDevice.Wifi = status;
		[JavaMethod ("getWIFIStatus", "()I")] public int GetWIFIStatus () => PolicyDevice.Wifi ? WifiEnabled : WifiDisabled;
		[JavaMethod ("controlBT", "(Z)V")] public void ControlBT (bool status) => PolicyDevice.Bluetooth = status;
		[JavaMethod ("getBTStatus", "()I")] public int GetBTStatus () => PolicyDevice.Bluetooth ? BtOn : BtOff;
		[JavaMethod ("controlGPS", "(Z)V")] public void ControlGPS (bool status) => PolicyDevice.Gps = status;
		[JavaMethod ("getGPSStatus", "()I")] public int GetGPSStatus () => PolicyDevice.Gps ? LocationHighAccuracy : LocationOff;

		[JavaMethod ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public bool SetSettingProperty (string keyName, string value)
		{
			if (string.IsNullOrEmpty (keyName))
				return false;
			PolicyDevice.Settings [keyName] = value;
			return true;
		}

		[JavaMethod ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetSettingProperty (string keyName) =>
			keyName != null && PolicyDevice.Settings.TryGetValue (keyName, out var v) ? v : null;
	}
}
