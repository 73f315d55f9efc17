// Part 022: the core service of the device: bound through Context.BindService, then its readers, symbologies,
// results, NFC and extensions through ICoreInterface.
using System;
using System.Text;
using Android.Content;
using Android.Host;
using Android.OS;
using SELDANOR.Core;
using Vendors.RS.Core;

/// <summary>
/// Fills CoreDevice with identity, enabled readers, a symbology, an NFC tag, a scale extension and
/// a file, installs it, and binds an app to its service. Connection keeps the IBinder, which
/// ICoreInterface.Stub.AsInterface turns into the interface. Through that interface the code
/// toggles the nfc reader and symbology 13, subscribes to barcode results and reads one back as an
/// Intent, and writes NFC data to a touched tag. It also calls the scale extension, reads its file
/// and unloads it.
/// </summary>
static class Part022 {
	class Connection : Java.Lang.Object, IServiceConnection {
		public IBinder Binder;
		/// <summary>
		/// Binder stays null until this callback runs, and Run reads it only after Device.Idle.
		/// </summary>
		public void OnServiceConnected (ComponentName name, IBinder service) => Binder = service;
	}

	public static void Run ()
	{
		(CoreDevice.Id, CoreDevice.Model, CoreDevice.Serial) = ("7f3a", "RS-50", "S0042");
		(CoreDevice.Devices ["barcode"], CoreDevice.Devices ["nfc"], CoreDevice.Symbologies [13]) = (true, true, true);
		CoreDevice.Tags ["04A1B2C3"] = ("", null);
		// The extension answers weight 0 when the request contains tare and 12.5 otherwise, so the
		// weigh request below gets 12.5.
		CoreDevice.Extensions ["scale"] = json => "{\"weight\":" + (json.Contains ("tare") ? "0" : "12.5") + "}";
		CoreDevice.Files ["scale/calibration.txt"] = Encoding.UTF8.GetBytes ("k=1.002");
		CoreDevice.Install ();

		var conn = new Connection ();
		var app = Device.Install (new Package ("com.acme.pick")).Application;
		app.BindService (new Intent ().SetComponent (new ComponentName (CoreDevice.Package, CoreDevice.ServiceName)), conn, Bind.AutoCreate);
		Device.Idle ();
		var core = ICoreInterface.Stub.AsInterface (conn.Binder);
		Console.WriteLine ($"Core service bound: device {core.DeviceId}, model {core.DeviceModel}, serial {core.DeviceSerial}");

		Console.WriteLine ($"Readers {core.AvailableDevices ()}; rfid available: {core.IsDeviceAvailable ("rfid")}");
		core.SetDeviceEnabled ("nfc", false);
		Console.WriteLine ($"nfc enabled after SetDeviceEnabled(false): {core.IsDeviceEnable ("nfc")}");
		// nfc is switched back on here, and symbology 13 is switched back on below, so the later
		// steps see both enabled.
		core.SetDeviceEnabled ("nfc", true);
		core.SetSymbologyEnabled (13, false);
		Console.WriteLine ($"Symbology 13 enabled: {core.IsSymbologyEnabled (13)}; a barcode of it is read: {CoreDevice.Read ("barcode", "4006381333931", 13)}");
		core.SetSymbologyEnabled (13, true);

		core.Subscribe ("barcode");
		CoreDevice.Read ("barcode", "4006381333931", 13);
		var result = core.GetResultIntent ("barcode");
		Console.WriteLine ($"Result: {result.Action} data={result.GetStringExtra ("data")} symbology={result.GetIntExtra ("symbology", 0)}");

		Console.WriteLine ($"NFC key 'A0A1' accepted: {core.SetNFCKey ("A0A1")}");
		core.NfcWrite ("LOC-12");
		core.FireNfc (CoreDevice.Touch ("04A1B2C3"));
		Console.WriteLine ($"NFC written: {core.NfcWriteMap ()}");
		core.NfcWriteDone ("04A1B2C3", "LOC-12");
		Console.WriteLine ($"After NfcWriteDone: {core.NfcWriteMap ()}");

		Console.WriteLine ($"Extensions {core.Extensions} loaded: {core.IsExtensionsLoaded}");
		Console.WriteLine ($"scale answers {core.CallExtension ("scale", "{\"cmd\":\"weigh\"}")}, calibration file: {Encoding.UTF8.GetString (core.ReadFile ("scale", "calibration.txt"))}");
		core.UnloadExtension ("scale");
		// Calling the extension after it is unloaded is caught as a RuntimeException, and its
		// message is printed.
		try {
			core.CallExtension ("scale", "{}");
		} catch (Java.Lang.RuntimeException e) {
			Console.WriteLine ("After UnloadExtension: " + e.Message);
		}
	}
}
