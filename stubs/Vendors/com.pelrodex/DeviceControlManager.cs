// Stand-in of the vendor SDK's com.pelrodex.hdms.device.DeviceControlManager: it acts on the system state of HdmsDevice.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Java.Vm;
using D = Vendors.Pelrodex.HdmsDevice;

namespace Vendors.Pelrodex {
	[JavaClass ("com/pelrodex/hdms/device/DeviceControlManager")]
	public class JavaDeviceControlManager : JavaDeviceBaseManager {
		[JavaMethod ("<init>", "()V")]
		public JavaDeviceControlManager () : base (JavaModuleType.DEVICE_CONTROL) {}

		[JavaMethod ("release", "()V")]
		public override void Release () {}

		[JavaMethod ("powerOff", "()V")]
		public void PowerOff () => D.PoweredOn = false;

		[JavaMethod ("restart", "()V")]
		public void Restart () => D.Boots++;

		/// <summary>Factory reset: the user's settings go (screen lock, launcher, hidden icons), then the device restarts.</summary>
		[JavaMethod ("wipeData", "()V")]
		public void WipeData ()
		{
			D.Wipes++;
			(D.ScreenLock, D.LockSecret, D.DefaultLauncher) = ("swipe", null, null);
			D.HiddenIcons.Clear ();
			Restart ();
		}

		// Screen locks, with Android's least lengths: a PIN of 4+ digits, a password of 4+ characters, a pattern of 4+ of
		// the 9 dots (digits 1-9), none used twice.
		[JavaMethod ("setScreenLockNone", "(Z)Z")]
		public bool SetScreenLockNone (bool status) => Lock (status ? "none" : "swipe", null, true);

		[JavaMethod ("setScreenLockPIN", "(Ljava/lang/String;)Z")]
		public bool SetScreenLockPIN (string pin) => Lock ("pin", pin, pin?.Length >= 4 && pin.All (char.IsAsciiDigit));

		[JavaMethod ("setScreenLockPassword", "(Ljava/lang/String;)Z")]
		public bool SetScreenLockPassword (string password) => Lock ("password", password, password?.Length >= 4);

		[JavaMethod ("setScreenLockPattern", "(Ljava/lang/String;)Z")]
		public bool SetScreenLockPattern (string pattern) =>
			Lock ("pattern", pattern, pattern?.Length >= 4 && pattern.All (c => c is >= '1' and <= '9') && pattern.Distinct ().Count () == pattern.Length);

		static bool Lock (string type, string secret, bool valid)
		{
			if (valid)
				(D.ScreenLock, D.LockSecret) = (type, secret);
			return valid;
		}

		[JavaMethod ("setDefaultLauncher", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void SetDefaultLauncher (string packageName, string className) => D.DefaultLauncher = packageName + "/" + className;

		[JavaMethod ("clearDefaultLauncher", "()V")]
		public void ClearDefaultLauncher () => D.DefaultLauncher = null;

		[JavaMethod ("setSystemTime", "(J)V")]
		public void SetSystemTime (long millis) => D.SystemTime = millis;

		[JavaMethod ("setTimeZone", "(Ljava/lang/String;)V")]
		public void SetTimeZone (string timezone) => D.TimeZone = timezone;

		[JavaMethod ("setNtpServerAdd", "(Ljava/lang/String;)V")]
		public void SetNtpServerAdd (string address) => D.NtpServer = address;

		[JavaMethod ("setGpsMode", "(I)V")]
		public void SetGpsMode (int mode) => D.GpsMode = mode;

		[JavaMethod ("setTorchEnable", "(Z)V")]
		public void SetTorchEnable (bool enable) => D.Torch = enable;

		/// <summary>Hides the icons of installed packages: false (and nothing hidden) when one is not installed.</summary>
		[JavaMethod ("setHideAppIcon", "(Ljava/util/List;)Z")]
		public bool SetHideAppIcon (IList packageName)
		{
			var names = packageName?.Cast<string> ().ToList ();
			if (names == null || names.Any (n => global::Android.Host.Device.Find (n) == null))
				return false;
			D.HiddenIcons.UnionWith (names);
			return true;
		}

		/// <summary>Shows hidden icons again: false when one of them was not hidden.</summary>
		[JavaMethod ("deleteHideAppIcon", "(Ljava/util/List;)Z")]
		public bool DeleteHideAppIcon (IList packageName)
		{
			var names = packageName?.Cast<string> ().ToList ();
			if (names == null || !names.All (D.HiddenIcons.Contains))
				return false;
			D.HiddenIcons.ExceptWith (names);
			return true;
		}

		public List<string> HideAppIcon { [JavaMethod ("getHideAppIcon", "()Ljava/util/List;")] get => D.HiddenIcons.ToList (); }
		public string DeviceSN { [JavaMethod ("getDeviceSN", "()Ljava/lang/String;")] get => D.SerialNumber; }
		public bool IsRooted { [JavaMethod ("isRooted", "()Z")] get => D.Rooted; }

		/// <summary>The screen as a bitmap: the device's screen image (a PNG), null when there is none.</summary>
		[JavaMethod ("captureScreen", "()Landroid/graphics/Bitmap;")]
		public Bitmap CaptureScreen () => D.ScreenImage == null ? null : BitmapFactory.DecodeFile (D.ScreenImage);

		/// <summary>Writes to the accessory on the pogo pins: false when none is attached.</summary>
		[JavaMethod ("writeToPogo", "(Ljava/lang/String;)Z")]
		public bool WriteToPogo (string msg)
		{
			if (!D.PogoAttached)
				return false;
			D.ToPogo.Add (msg);
			return true;
		}

		[JavaMethod ("readFromPogo", "()Ljava/lang/String;")]
		public string ReadFromPogo () => D.PogoAttached && D.FromPogo.TryDequeue (out var m) ? m : null;
	}
}
