// Part 011: the device's OS services: managers handed out asynchronously, power, system config, device info, key remap, raw calls.
using System;
using System.IO;
using Android.App;
using Android.Runtime;
using Com.Honeywell.Osservice;
using Com.Honeywell.Osservice.Sdk;
using Java.Vm;
using Vendors.Honeywell.OSService;

/// <summary>
/// Sets serial number, touch profiles and key names in OSDevice, then gets managers and drives
/// them. The device and keyboard managers come through Create, which waits for an asynchronous
/// callback. The system config and power managers come from awaited GetInstance tasks and are
/// disposed after use. An OSService object is built directly through JNI and given a JSON request,
/// whose answer goes to Callback. Each change is checked by reading OSDevice or the manager back.
/// </summary>
static class Part011 {
	class Listener : Java.Lang.Object, ICreateListener {
		public Java.Lang.Object Manager;
		public void OnCreate (Java.Lang.Object p0) => Manager = p0;
		public void OnError (string p0) => Console.WriteLine ("  create failed: " + p0);
	}

	class Callback : Java.Lang.Object, IOSCallback {
		public void OnResult (string p0) => Console.WriteLine ("  raw call answered: " + p0);
		public Android.OS.IBinder AsBinder () => null;
	}

	/// <summary>
	/// Passes a new Listener to the given factory, drains so that OnCreate can store the manager,
	/// then casts it to T. If only OnError ran, Manager stays null and the cast returns null.
	/// </summary>
	static T Create<T> (Action<Android.Content.Context, ICreateListener> create) where T : Java.Lang.Object
	{
		var l = new Listener ();
		create (Application.Context, l);
		Jvm.Drain ();
		return (T) l.Manager;
	}

	public static void Run ()
	{
		(OSDevice.SerialNumber, OSDevice.TouchProfiles) = ("19283C0042", new [] { "NORMAL", "GLOVE" });
		(OSDevice.Keys [59], OSDevice.Keys [158]) = ("F1", "BACK");

		var device = Create<DeviceManager> (DeviceManager.Create);
		device.AssetNumber = "WH-7";
		device.ActiveTouchProfile = "GLOVE";
		Console.WriteLine ($"Device {device.SerialNumber}, asset {device.AssetNumber}, touch profile {device.ActiveTouchProfile}");

		var keyboard = Create<KeyboardManager> (KeyboardManager.Create);
		keyboard.RemapToKey (59, 158);
		Console.WriteLine ($"F1 remapped ({keyboard.KeyRemappedInfo.Count} remap): pressing it sends {OSDevice.Press (59)}");

		var file = Path.GetTempFileName ();
		File.WriteAllText (file, "persist.sys.scan.beep=off\n");
		// GetAwaiter().GetResult() blocks until the task finishes and rethrows its exception
		// unwrapped, unlike .Result, which wraps it in AggregateException.
		var config = Honeywell.AIDC.Droid.OS.SystemConfigManager.GetInstance ().GetAwaiter ().GetResult ();
		config.ApplyConfigByFile (file);
		File.Delete (file);
		config.NITZ = true;
		Console.WriteLine ($"Config applied: persist.sys.scan.beep={config.GetSystemProperty ("persist.sys.scan.beep")}, NITZ {OSDevice.Nitz}");
		config.Dispose ();
		// A call made after Dispose is expected to throw HonOSException; its message and ErrorCode
		// are printed.
		try {
			config.GetSystemProperty ("x");
		} catch (Honeywell.AIDC.Droid.OS.HonOSException e) {
			Console.WriteLine ($"After Dispose: {e.Message} ({e.ErrorCode})");
		}

		var cls = JNIEnv.FindClass ("com/honeywell/osservice/OSService");
		var init = JNIEnv.GetMethodID (cls, "<init>", "()V");
		var h = JNIEnv.StartCreateInstance (cls, init);
		JNIEnv.FinishCreateInstance (h, cls, init);
		var service = Java.Lang.Object.GetObject<IOSCommonService> (h, JniHandleOwnership.TransferLocalRef);
		service.Execute ("{\"moduleName\":\"DEVICE\",\"methodId\":6000}", new Callback ());
		Jvm.Drain ();

		var power = Honeywell.AIDC.Droid.OS.PowerManager.GetInstance ().GetAwaiter ().GetResult ();
		power.Suspend ();
		power.Reboot ();
		power.Dispose ();
		Console.WriteLine ($"Rebooted {OSDevice.Boots} time(s); asleep: {OSDevice.Asleep}");
	}
}
