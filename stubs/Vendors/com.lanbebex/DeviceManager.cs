// Stand-in of the vendor's com.lanbebex.sdk.DeviceManager (the MDM service of the handheld) and of the device it rules:
// its identity, key and system UI policies, radios, settings and the apps installed on the stand-in Android device.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Host;
using Java.Vm;

namespace Vendors.Lanbebex {
	/// <summary>The device: identity, APK files on its storage, policies, radios, clock and power.</summary>
	public static class LanbebexDevice {
		public static string Serial, Meid, AndroidId, BtMac, WifiMac, Model, Manufacture;
		public static string [] Imei = { };
		public static readonly Dictionary<string, string> ApkFiles = new ();   // path -> package inside the file
		public static readonly List<string> InstallWhiteList = new (), UnknownSourceInstall = new (), AppWhiteList = new (),
			PackageInstallers = new (), NfcUnlockIds = new ();
		public static readonly Dictionary<string, int> AutoRun = new ();       // component -> action (0: none)
		public static readonly List<string> Started = new ();                 // auto-running components started at the last boot
		public static readonly Dictionary<string, string> Settings = new ();
		public static readonly Dictionary<int, int> IntParameters = new ();
		public static readonly Dictionary<int, string> StringParameters = new ();
		public static readonly HashSet<string> WakeupSources = new ();
		public static bool HomeKey, BackKey, MenuKey, StatusBar, StatusBarDrop, GestureNav, SafeMode, Camera, InputMethodDisabled,
			LockScreenDisabled, ScanKeyPassApp, GloveMode, ThreeFingerScreenShot;
		public static bool Bluetooth, Gps, Wifi, MobileData, Recovery;
		public static int BluetoothSinglePairing;
		public static string LockPassword, Launcher, Power;
		public static int LockQuality;
		public static TimeSpan ClockOffset;
		static readonly HashSet<string> installed = new ();

		public static void Reset ()
		{
			Serial = Meid = AndroidId = BtMac = WifiMac = Model = Manufacture = null;
			Imei = new string [0];
			foreach (var l in new IList [] { InstallWhiteList, UnknownSourceInstall, AppWhiteList, PackageInstallers, NfcUnlockIds, Started })
				l.Clear ();
			ApkFiles.Clear (); AutoRun.Clear (); Settings.Clear (); IntParameters.Clear (); StringParameters.Clear (); WakeupSources.Clear ();
			Bluetooth = Gps = Wifi = MobileData = Recovery = false;
			BluetoothSinglePairing = 0;
			Launcher = null;
			Power = "on";
			ClockOffset = TimeSpan.Zero;
			ResetFeatures ();
			foreach (var p in installed)
				Device.Packages.RemoveAll (x => x.Name == p);
			installed.Clear ();
			Device.DeviceOwner = null;
		}

		internal static void ResetFeatures ()
		{
			HomeKey = BackKey = MenuKey = StatusBar = StatusBarDrop = GestureNav = Camera = true;
			SafeMode = InputMethodDisabled = LockScreenDisabled = ScanKeyPassApp = GloveMode = ThreeFingerScreenShot = false;
			LockPassword = null;
			LockQuality = 0;
		}

		public static bool IsInstalled (string package) => package != null && Device.Find (package) != null;

		internal static void Install (string package)
		{
			installed.Add (package);
			Device.Install (new Package (package));
		}

		internal static void Remove (string package)
		{
			Device.Packages.RemoveAll (x => x.Name == package);
			if (Launcher == package)
				Launcher = null;
		}

		/// <summary>The user pulls the status bar down: allowed while it is shown and its drop-down enabled.</summary>
		public static bool PullDownStatusBar () => StatusBar && StatusBarDrop;

		/// <summary>The user unlocks the screen.</summary>
		public static bool Unlock (string password) => LockScreenDisabled || LockPassword == null || password == LockPassword;

		/// <summary>The user starts an app: it must be installed and, with an app whitelist, on it.</summary>
		public static bool Launch (string package) => IsInstalled (package) && (AppWhiteList.Count == 0 || AppWhiteList.Contains (package));

		public static DateTimeOffset Now => DateTimeOffset.UtcNow + ClockOffset;
	}

	[JavaClass ("com/lanbebex/sdk/DeviceManager")]
	public class JavaDeviceManager : JObject {
		// android.content.pm.PackageManager result codes.
		const int InstallSucceeded = 1, InstallFailedUserRestricted = -111;
		const int DeleteSucceeded = 1, DeleteFailedInternalError = -1, DeleteFailedDevicePolicyManager = -2;
		// getStatusbarState: the device's encoding.
		const int StatusBarFull = 0, StatusBarNoDrop = 1, StatusBarHidden = 2;

		[JavaMethod ("<init>", "()V")]
		public JavaDeviceManager () {}

		// ---- Identity.
		public string DeviceId { [JavaMethod ("getDeviceId", "()Ljava/lang/String;")] get => LanbebexDevice.Serial; }
		public string MEID { [JavaMethod ("getMEID", "()Ljava/lang/String;")] get => LanbebexDevice.Meid; }

		[JavaMethod ("getImei", "(I)Ljava/lang/String;")]
		public string GetImei (int slotId) => slotId >= 0 && slotId < LanbebexDevice.Imei.Length ? LanbebexDevice.Imei [slotId] : null;

		public JavaDeviceInfo DeviceInfo {
			[JavaMethod ("getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;")]
			get => new JavaDeviceInfo {
				DeviceID = LanbebexDevice.Serial, Imei = (string []) LanbebexDevice.Imei.Clone (), AndroidID = LanbebexDevice.AndroidId,
				BtMac = LanbebexDevice.BtMac, WifiMac = LanbebexDevice.WifiMac, Model = LanbebexDevice.Model, Manufacture = LanbebexDevice.Manufacture,
			};
		}

		[JavaMethod ("getNfcUnlockID", "()Ljava/util/List;")] public List<string> GetNfcUnlockID () => new (LanbebexDevice.NfcUnlockIds);
		[JavaMethod ("setNfcUnlockID", "(Ljava/util/List;)Z")] public bool SetNfcUnlockID (IList list) => Replace (LanbebexDevice.NfcUnlockIds, list);

		// ---- Keys and system UI.
		public bool HomeKeyEnabled { [JavaMethod ("getHomeKeyEnabled", "()Z")] get => LanbebexDevice.HomeKey; }
		[JavaMethod ("enableHomeKey", "(Z)V")] public void EnableHomeKey (bool enable) => LanbebexDevice.HomeKey = enable;

		public bool BackKeyEnabled {
			[JavaMethod ("getBackKeyEnabled", "()Z")] get => LanbebexDevice.BackKey;
			[JavaMethod ("setBackKeyEnabled", "(Z)V")] set => LanbebexDevice.BackKey = value;
		}

		public bool MenuKeyEnabled {
			[JavaMethod ("getMenuKeyEnabled", "()Z")] get => LanbebexDevice.MenuKey;
			[JavaMethod ("setMenuKeyEnabled", "(Z)V")] set => LanbebexDevice.MenuKey = value;
		}

		[JavaMethod ("enableStatusBar", "(Z)V")] public void EnableStatusBar (bool enable) => LanbebexDevice.StatusBar = enable;
		[JavaMethod ("enableStatusBarDrop", "(Z)V")] public void EnableStatusBarDrop (bool enable) => LanbebexDevice.StatusBarDrop = enable;

		public int StatusbarState {
			[JavaMethod ("getStatusbarState", "()I")]
			get => !LanbebexDevice.StatusBar ? StatusBarHidden : LanbebexDevice.StatusBarDrop ? StatusBarFull : StatusBarNoDrop;
		}

		public bool GestureNavEnable {
			[JavaMethod ("getGestureNavEnable", "()Z")] get => LanbebexDevice.GestureNav;
			[JavaMethod ("setGestureNavEnable", "(Z)V")] set => LanbebexDevice.GestureNav = value;
		}

		public bool SafeModeEnable {
			[JavaMethod ("getSafeModeEnable", "()Z")] get => LanbebexDevice.SafeMode;
			[JavaMethod ("setSafeModeEnable", "(Z)V")] set => LanbebexDevice.SafeMode = value;
		}

		public bool CameraEnable {
			[JavaMethod ("getCameraEnable", "()Z")] get => LanbebexDevice.Camera;
			[JavaMethod ("setCameraEnable", "(Z)V")] set => LanbebexDevice.Camera = value;
		}

		[JavaMethod ("disableInputMethod", "(Z)V")] public void DisableInputMethod (bool enable) => LanbebexDevice.InputMethodDisabled = enable;
		[JavaMethod ("setLockScreenDisabled", "(Z)V")] public void SetLockScreenDisabled (bool disable) => LanbebexDevice.LockScreenDisabled = disable;
		[JavaMethod ("setScankeyPassApp", "(Z)V")] public void SetScankeyPassApp (bool enable) => LanbebexDevice.ScanKeyPassApp = enable;
		[JavaMethod ("setGloveMode", "(Z)V")] public void SetGloveMode (bool enable) => LanbebexDevice.GloveMode = enable;
		[JavaMethod ("setThreeFingerScreenShot", "(Z)V")] public void SetThreeFingerScreenShot (bool enable) => LanbebexDevice.ThreeFingerScreenShot = enable;

		[JavaMethod ("saveLockPassword", "(Ljava/lang/String;I)V")]
		public void SaveLockPassword (string password, int quality) => (LanbebexDevice.LockPassword, LanbebexDevice.LockQuality) = (password, quality);

		[JavaMethod ("clearLock", "()V")] public void ClearLock () => (LanbebexDevice.LockPassword, LanbebexDevice.LockQuality) = (null, 0);

		// Back to the default key, status bar and lock policies (identity, apps, radios and settings stay).
		[JavaMethod ("resetFeatureSetting", "()V")] public void ResetFeatureSetting () => LanbebexDevice.ResetFeatures ();

		// ---- Apps. The package manager works on the device thread and answers the observer when done.
		[JavaMethod ("installApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z")]
		public bool InstallApplication (string apkFilePath, bool installOnSDCard, JObject observer)
		{
			if (apkFilePath == null || !LanbebexDevice.ApkFiles.TryGetValue (apkFilePath, out var pkg))
				return false;
			Jvm.Post (() => {
				var wl = LanbebexDevice.InstallWhiteList;
				var allowed = wl.Count == 0 || wl.Contains (pkg);
				if (allowed)
					LanbebexDevice.Install (pkg);
				if (observer != null)
					Jvm.Call (observer, "onPackageInstalled", "(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V",
						pkg, allowed ? InstallSucceeded : InstallFailedUserRestricted, allowed ? null : "INSTALL_FAILED_USER_RESTRICTED", null);
			});
			return true;
		}

		[JavaMethod ("uninstallApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z")]
		public bool UninstallApplication (string packageName, bool keepDataAndCache, JObject observer)
		{
			Jvm.Post (() => {
				int code = !LanbebexDevice.IsInstalled (packageName) ? DeleteFailedInternalError
					: packageName == Device.DeviceOwner ? DeleteFailedDevicePolicyManager : DeleteSucceeded;
				if (code == DeleteSucceeded)
					LanbebexDevice.Remove (packageName);
				if (observer != null)
					Jvm.Call (observer, "packageDeleted", "(Ljava/lang/String;I)V", packageName, code);
			});
			return true;
		}

		[JavaMethod ("getAppInstallWhiteList", "()Ljava/util/List;")] public List<string> GetAppInstallWhiteList () => new (LanbebexDevice.InstallWhiteList);
		[JavaMethod ("setAppInstallWhiteList", "(Ljava/util/List;)Z")] public bool SetAppInstallWhiteList (IList list) => Replace (LanbebexDevice.InstallWhiteList, list);
		[JavaMethod ("getAppUnknownSourceInstall", "()Ljava/util/List;")] public List<string> GetAppUnknownSourceInstall () => new (LanbebexDevice.UnknownSourceInstall);
		[JavaMethod ("setAppUnknownSourceInstall", "(Ljava/util/List;)Z")] public bool SetAppUnknownSourceInstall (IList list) => Replace (LanbebexDevice.UnknownSourceInstall, list);
		[JavaMethod ("getAppWhitList", "()Ljava/util/List;")] public List<string> GetAppWhitList () => new (LanbebexDevice.AppWhiteList);
		[JavaMethod ("setAppWhitList", "(Ljava/util/List;)Z")] public bool SetAppWhitList (IList packagelist) => Replace (LanbebexDevice.AppWhiteList, packagelist);
		[JavaMethod ("getPackageInstaller", "()Ljava/util/List;")] public List<string> GetPackageInstaller () => new (LanbebexDevice.PackageInstallers);
		[JavaMethod ("setPackageInstaller", "(Ljava/util/List;)Z")] public bool SetPackageInstaller (IList list) => Replace (LanbebexDevice.PackageInstallers, list);

		static bool Replace (List<string> target, IList items)
		{
			if (items == null)
				return false;
			target.Clear ();
			target.AddRange (items.Cast<string> ().Where (s => !string.IsNullOrEmpty (s)).Distinct ());
			return true;
		}

		static string PackageOf (JObject componentName) =>
			componentName == null ? null : (string) Jvm.Call (componentName, "getPackageName", "()Ljava/lang/String;");

		static string Flatten (JObject componentName) =>
			PackageOf (componentName) + "/" + (string) Jvm.Call (componentName, "getClassName", "()Ljava/lang/String;");

		[JavaMethod ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z")]
		public bool SetDefaultLauncher (JObject componentName) => SetDefaultLauncherByPackageName (PackageOf (componentName));

		[JavaMethod ("setDefaultLauncherByPackageName", "(Ljava/lang/String;)Z")]
		public bool SetDefaultLauncherByPackageName (string pn)
		{
			if (!LanbebexDevice.IsInstalled (pn))
				return false;
			LanbebexDevice.Launcher = pn;
			return true;
		}

		[JavaMethod ("removeDefaultLauncher", "(Ljava/lang/String;)Z")]
		public bool RemoveDefaultLauncher (string packageName)
		{
			if (packageName == null || LanbebexDevice.Launcher != packageName)
				return false;
			LanbebexDevice.Launcher = null;
			return true;
		}

		// action 0 takes the component off the boot list; any other action puts it on.
		[JavaMethod ("setAutoRunningApp", "(Landroid/content/ComponentName;I)V")]
		public void SetAutoRunningApp (JObject componentName, int action)
		{
			if (componentName == null)
				throw new JavaThrow ("java/lang/NullPointerException", "componentName");
			if (action == 0)
				LanbebexDevice.AutoRun.Remove (Flatten (componentName));
			else
				LanbebexDevice.AutoRun [Flatten (componentName)] = action;
		}

		[JavaMethod ("setDeviceOwner", "(Landroid/content/ComponentName;)V")]
		public void SetDeviceOwner (JObject name)
		{
			var pkg = PackageOf (name);
			if (!LanbebexDevice.IsInstalled (pkg))
				throw new JavaThrow ("java/lang/IllegalArgumentException", "Unknown admin: " + pkg);
			Device.DeviceOwner = pkg;
		}

		public string DeviceOwner { [JavaMethod ("getDeviceOwner", "()Ljava/lang/String;")] get => Device.DeviceOwner; }
		[JavaMethod ("isDeviceOwner", "(Ljava/lang/String;)Z")] public bool IsDeviceOwner (string packageName) => packageName != null && packageName == Device.DeviceOwner;

		[JavaMethod ("cleanDeviceOwner", "(Ljava/lang/String;)V")]
		public void CleanDeviceOwner (string name)
		{
			if (name != null && name == Device.DeviceOwner)
				Device.DeviceOwner = null;
		}

		// ---- Radios and system.
		[JavaMethod ("controlBT", "(Z)V")] public void ControlBT (bool status) => LanbebexDevice.Bluetooth = status;
		[JavaMethod ("controlGPS", "(Z)V")] public void ControlGPS (bool status) => LanbebexDevice.Gps = status;
		[JavaMethod ("controlWifi", "(Z)V")] public void ControlWifi (bool status) => LanbebexDevice.Wifi = status;
		[JavaMethod ("controlMobileDate", "(Z)V")] public void ControlMobileDate (bool status) => LanbebexDevice.MobileData = status;
		[JavaMethod ("controlRecoverySystem", "(Z)V")] public void ControlRecoverySystem (bool status) => LanbebexDevice.Recovery = status;

		public int BluetoothSinglePairing {
			[JavaMethod ("getBluetoothSinglePairing", "()I")] get => LanbebexDevice.BluetoothSinglePairing;
			[JavaMethod ("setBluetoothSinglePairing", "(I)V")] set => LanbebexDevice.BluetoothSinglePairing = value;
		}

		// when: milliseconds since the epoch.
		[JavaMethod ("setCurrentTime", "(J)Z")]
		public bool SetCurrentTime (long when)
		{
			if (when <= 0)
				return false;
			LanbebexDevice.ClockOffset = DateTimeOffset.FromUnixTimeMilliseconds (when) - DateTimeOffset.UtcNow;
			return true;
		}

		// A reboot starts the auto-running components of the installed apps.
		[JavaMethod ("shutdown", "(Z)V")]
		public void Shutdown (bool reboot)
		{
			LanbebexDevice.Power = reboot ? "rebooted" : "off";
			LanbebexDevice.Started.Clear ();
			if (reboot)
				LanbebexDevice.Started.AddRange (LanbebexDevice.AutoRun.Keys.Where (c => LanbebexDevice.IsInstalled (c.Split ('/') [0])));
		}

		[JavaMethod ("setWakeupSource", "(Ljava/lang/String;Z)V")]
		public void SetWakeupSource (string keyname, bool enable)
		{
			if (enable)
				LanbebexDevice.WakeupSources.Add (keyname);
			else
				LanbebexDevice.WakeupSources.Remove (keyname);
		}

		[JavaMethod ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public bool SetSettingProperty (string keyName, string value)
		{
			if (string.IsNullOrEmpty (keyName))
				return false;
			LanbebexDevice.Settings [keyName] = value;
			return true;
		}

		[JavaMethod ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetSettingProperty (string keyName) => keyName != null && LanbebexDevice.Settings.TryGetValue (keyName, out var v) ? v : null;

		[JavaMethod ("setParameterInt", "(II)Z")]
		public bool SetParameterInt (int key, int val)
		{
			LanbebexDevice.IntParameters [key] = val;
			return true;
		}

		[JavaMethod ("getParameterInt", "(I)I")]
		public int GetParameterInt (int key) => LanbebexDevice.IntParameters.TryGetValue (key, out var v) ? v : -1;

		[JavaMethod ("setParameterString", "(ILjava/lang/String;)Z")]
		public bool SetParameterString (int key, string val)
		{
			if (val == null)
				return false;
			LanbebexDevice.StringParameters [key] = val;
			return true;
		}

		[JavaMethod ("getParameterString", "(I)Ljava/lang/String;")]
		public string GetParameterString (int key) => LanbebexDevice.StringParameters.TryGetValue (key, out var v) ? v : null;
	}
}
