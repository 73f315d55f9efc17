/*
 * Tests the Honeywell OS service binding and its managed wrapper against the simulated OSDevice.
 * Managers are created through a Create call that reports to an ICreateListener after Jvm.Drain.
 * Async GetInstance wrappers return shared power and config managers that stay open until the last
 * Dispose. Tests check device, misc, peripheral and keyboard settings as the device sees them, raw
 * JSON calls to the service, and the error codes of both exception types. The constructor resets
 * the device and sets its serial number, touch profiles and key names.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Honeywell.Osservice;
using Com.Honeywell.Osservice.Data;
using Com.Honeywell.Osservice.Sdk;
using Java.Vm;
using Vendors.Honeywell.OSService;
using Xunit;
using Application = Android.App.Application;
using Context = Android.Content.Context;
using HonOSException = Honeywell.AIDC.Droid.OS.HonOSException;
using OSPowerManager = Honeywell.AIDC.Droid.OS.PowerManager;
using OSSystemConfigManager = Honeywell.AIDC.Droid.OS.SystemConfigManager;

namespace Tests.Part011 {
	// An app's listener and callback: managed implementors that the JVM calls through the interfaces' connectors.
	class Listener : Java.Lang.Object, ICreateListener {
		/// <summary>
		/// Set by OnCreate to the manager the service created; Error is set instead when creation
		/// fails.
		/// </summary>
		public Java.Lang.Object Manager;
		public string Error;
		public void OnCreate (Java.Lang.Object p0) => Manager = p0;
		public void OnError (string p0) => Error = p0;
	}

	class Callback : Java.Lang.Object, IOSCallback {
		public string Result;
		public void OnResult (string p0) => Result = p0;
		/// <summary>
		/// Returns no binder, since the simulated service calls OnResult directly.
		/// </summary>
		public Android.OS.IBinder AsBinder () => null;
	}

	public class OSServiceTests {
		public OSServiceTests ()
		{
			OSDevice.Reset ();
			(OSDevice.SerialNumber, OSDevice.TouchProfiles) = ("19283C0042", new [] { "NORMAL", "GLOVE" });
			// Gives the keyboard four named keys. Press returns these names, and SupportKeyInfo
			// lists the four keys.
			foreach (var (code, name) in new [] { (2, "1"), (30, "A"), (59, "F1"), (158, "BACK") })
				OSDevice.Keys [code] = name;
		}

		/// <summary>
		/// Drains the JVM after the call, so OnCreate or OnError has run before the listener is
		/// returned.
		/// </summary>
		static Listener Create (Action<Context, ICreateListener> create)
		{
			var l = new Listener ();
			create (Application.Context, l);
			Jvm.Drain ();
			return l;
		}

		static T Manager<T> (Action<Context, ICreateListener> create) where T : Java.Lang.Object => (T) Create (create).Manager;

		[Fact]
		public void CreateHandsTheManagerToOnCreate ()
		{
			var l = Create (DeviceManager.Create);
			Assert.Null (l.Error);
			Assert.Equal ("19283C0042", Assert.IsType<DeviceManager> (l.Manager).SerialNumber);
		}

		[Fact]
		public async Task RebootAndSuspend ()
		{
			var power = await OSPowerManager.GetInstance ();
			power.Suspend ();
			Assert.True (OSDevice.Asleep);
			power.Reboot ();
			power.Dispose ();
			// Reboot counts one boot and clears the sleep that Suspend set.
			Assert.Equal ((1, false), (OSDevice.Boots, OSDevice.Asleep));
		}

		[Fact]
		public async Task SystemConfigFileNitzAndProperty ()
		{
			var file = Path.GetTempFileName ();
			// The file mixes a comment line with a key = value line that has spaces around the
			// equals sign.
			File.WriteAllText (file, "# scanner\npersist.sys.scan.beep = off\n");
			var config = await OSSystemConfigManager.GetInstance (Application.Context);
			config.ApplyConfigByFile (file);
			File.Delete (file);
			config.NITZ = true;
			// The property is still readable after the file is deleted, so it was applied when the
			// file was read.
			Assert.Equal ("off", config.GetSystemProperty ("persist.sys.scan.beep"));
			config.Dispose ();
			Assert.True (OSDevice.Nitz);
		}

		[Fact]
		public void DeviceInfoAndSettings ()
		{
			(OSDevice.DockType, OSDevice.SerialPorts) = ("CT60_HOME_BASE", new [] { "/dev/ttyHSL1" });
			(OSDevice.Imei, OSDevice.InternalTemperature, OSDevice.Touchscreen) = ("356938035643809", "41.5", false);
			var device = Manager<DeviceManager> (DeviceManager.Create);
			Assert.Equal (("356938035643809", "41.5", false), (device.IMEI, device.InternalTemperature, device.TouchscreenStatus));
			device.AssetNumber = "WH-7";
			// Index 1 of the device's profiles is GLOVE, which the device then reports as active.
			device.ActiveTouchProfile = device.GetTouchProfiles () [1];
			Assert.Equal (("WH-7", "GLOVE"), (device.AssetNumber, OSDevice.ActiveTouchProfile));
			var misc = Manager<MiscManager> (MiscManager.Create);
			(misc.CapsLockStatus, misc.KeypadBacklightStatus, misc.PowerMode) = (1, 1, 2);
			Assert.Equal ((1, 1, 2), (OSDevice.CapsLock, OSDevice.KeypadBacklight, OSDevice.PowerMode));
			// The misc setters reach the device, and the getters read the same values back.
			Assert.Equal ((1, 1, 2), (misc.CapsLockStatus, misc.KeypadBacklightStatus, misc.PowerMode));
			var peripherals = Manager<PeripheralManager> (PeripheralManager.Create);
			Assert.True (peripherals.IsReady);
			Assert.Equal ("CT60_HOME_BASE", peripherals.DockType);
			Assert.Equal (OSDevice.SerialPorts, peripherals.GetSerialPortInfo ());
		}

		[Fact]
		public void RemapKeys ()
		{
			var keyboard = Manager<KeyboardManager> (KeyboardManager.Create);
			keyboard.RemapToKey (59, 158);
			keyboard.RemapToActivity (2, "com.acme.pick/.Main");
			// Key 59 now acts as BACK, and key 2 starts the named activity.
			Assert.Equal (("BACK", "start com.acme.pick/.Main"), (OSDevice.Press (59), OSDevice.Press (2)));
			var remaps = keyboard.KeyRemappedInfo;
			// The activity remap is listed first, although it was created after the key remap.
			Assert.Equal (new [] { KeyRemappedInfo.RemapTypeActivity, KeyRemappedInfo.RemapTypeKey }, remaps.Select (r => r.RemapType));
			Assert.IsType<KeyInfo> (remaps [1].Remapped);
			// For an activity remap, Remapped is a Java string holding the component name.
			Assert.Equal ("com.acme.pick/.Main", JNIEnv.GetString (remaps [0].Remapped.Handle, JniHandleOwnership.DoNotTransfer));
			keyboard.ClearKeyRemap (59);
			// Clearing the remap of 59 restores its own name.
			Assert.Equal ("F1", OSDevice.Press (59));
		}

		[Fact]
		public void ClearAllRemapsAndWakeupKeys ()
		{
			var keyboard = Manager<KeyboardManager> (KeyboardManager.Create);
			Assert.Equal (4, keyboard.SupportKeyInfo.Count);
			keyboard.RemapToKey (59, 158);
			keyboard.RemapToActivity (2, "com.acme.pick/.Main");
			keyboard.ClearAllKeyRemaps ();
			Assert.Empty (keyboard.KeyRemappedInfo);
			keyboard.SetWakeupKeyEnable (59, true);
			OSDevice.Asleep = true;
			// While asleep, key 2 is not a wakeup key, so the press gives null and the device
			// stays asleep. Key 59 then wakes it, and after that key 2 works again.
			Assert.Null (OSDevice.Press (2));
			Assert.Equal (("F1", false, "1"), (OSDevice.Press (59), OSDevice.Asleep, OSDevice.Press (2)));
		}

		/// <summary>
		/// Creates the Java OSService through its no-argument constructor and wraps it as
		/// IOSCommonService, for raw calls without a manager.
		/// </summary>
		static IOSCommonService Bind ()
		{
			var cls = JNIEnv.FindClass ("com/honeywell/osservice/OSService");
			var init = JNIEnv.GetMethodID (cls, "<init>", "()V");
			var h = JNIEnv.StartCreateInstance (cls, init);
			JNIEnv.FinishCreateInstance (h, cls, init);
			return Java.Lang.Object.GetObject<IOSCommonService> (h, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void RawCallAnswersOnTheCallback ()
		{
			var cb = new Callback ();
			// The doubled braces are the interpolated string's escapes for the outer JSON braces.
			var request = $"{{\"{OSConstant.KeyModuleName}\":\"{OSConstant.ModuleNameDevice}\",\"{OSConstant.KeyMethodId}\":{OSConstant.MethodIdGetSerialNumber}}}";
			// Execute returns 0 for an accepted request; the answer arrives on the callback after
			// Drain.
			Assert.Equal (0, Bind ().Execute (request, cb));
			Jvm.Drain ();
			Assert.Equal ("{\"status\":\"ok\",\"serialNumber\":\"19283C0042\"}", cb.Result);
		}

		[Fact]
		public void RawCallErrors ()
		{
			var (service, cb) = (Bind (), new Callback ());
			// A request without module and method is rejected at once with -1. An unknown method
			// id is accepted with 0, and the error arrives on the callback.
			Assert.Equal (-1, service.Execute ("{}", cb));
			Assert.Equal (0, service.Execute ("{\"moduleName\":\"POWER\",\"methodId\":6000}", cb));
			Jvm.Drain ();
			Assert.Contains ("\"status\":\"error\"", cb.Result);
		}

		[Fact]
		public async Task ServiceDownGivesOnErrorAndTheWrapperRetries ()
		{
			OSDevice.ServiceRunning = false;
			Assert.Equal ("The OS service is not running", Create (PowerManager.Create).Error);
			var e = await Assert.ThrowsAsync<HonOSException> (() => OSPowerManager.GetInstance ());
			// The wrapper turns the failed creation into a HonOSException with code 10000 and the
			// service's message.
			Assert.Equal (("The OS service is not running", 10000), (e.Message, e.ErrorCode));
			OSDevice.ServiceRunning = true;
			// GetInstance succeeds once the service runs again, so the earlier failure is not
			// kept.
			var power = await OSPowerManager.GetInstance ();
			power.Reboot ();
			power.Dispose ();
			Assert.Equal (1, OSDevice.Boots);
		}

		[Fact]
		public async Task SdkErrorKeepsItsCode ()
		{
			var file = Path.GetTempFileName ();
			File.WriteAllText (file, "ro.a=1\nbroken\n");
			var config = await OSSystemConfigManager.GetInstance ();
			Assert.Equal (OSDevice.ErrorInvalidArgument, Assert.Throws<HonOSException> (() => config.ApplyConfigByFile (file)).ErrorCode);
			// The valid first line was not applied either, since the broken second line failed the
			// whole file.
			Assert.Equal ("", config.GetSystemProperty ("ro.a"));
			File.Delete (file);
			Assert.Equal (OSDevice.ErrorIO, Assert.Throws<HonOSException> (() => config.ApplyConfigByFile (file + ".missing")).ErrorCode);
			config.Dispose ();
			var keyboard = Manager<KeyboardManager> (KeyboardManager.Create);
			// The keyboard manager throws the SDK's own HonOSException, which is a different type
			// from the wrapper's, with the device's error code.
			var sdk = Assert.Throws<Com.Honeywell.Osservice.Sdk.HonOSException> (() => keyboard.RemapToKey (59, 999));
			Assert.Equal ((OSDevice.ErrorInvalidArgument, "The keyboard has no key 999"), (sdk.ErrorCode, sdk.Message));
		}

		[Fact]
		public async Task SharedManagerClosesWithTheLastDispose ()
		{
			var (a, b) = (await OSPowerManager.GetInstance (), await OSPowerManager.GetInstance ());
			// GetInstance returns the same shared manager, which counts its users. Disposing one
			// user leaves it working for the other, and the last Dispose closes it, after which
			// calls fail with code 10000.
			Assert.Same (a, b);
			a.Dispose ();
			b.Reboot ();
			Assert.Equal (1, OSDevice.Clients);
			b.Dispose ();
			Assert.Equal (0, OSDevice.Clients);
			Assert.Equal (10000, Assert.Throws<HonOSException> (() => b.Reboot ()).ErrorCode);
			var config = await OSSystemConfigManager.GetInstance ();
			config.Dispose ();
			// A config manager closed by its only Dispose leaves no client, and later calls name
			// the disposed manager.
			Assert.Equal (0, OSDevice.Clients);
			Assert.Equal ("SystemConfigManager has been disposed", Assert.Throws<HonOSException> (() => config.NITZ = false).Message);
		}
	}
}
