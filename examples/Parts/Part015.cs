// Part 015: the Lanrino XC scan SDK: XcBarcodeScanner binds the scan service, scans with its settings and
// profiles, the bound IScanner, the last decode image, the licence (never granted) and the device info parcel.
using System;
using Android.Host;
using Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo;
using Com.Lanrino.Scanner;
using Java.Vm;
using Vendors.Lanrino.DeviceConfig;
using Vendors.Lanrino.Scanner;

/// <summary>
/// Installs the scan engine in ScanDevice and an app package, then initialises XcBarcodeScanner
/// with a Printer as the result callback. Presented labels are scanned once singly, then in a loop
/// with prefix, suffix and upper-case settings saved under the profile picking. After
/// ResetSettings, a second Printer is registered on the IScanner from XcBarcodeScanner.A, and the
/// saved profile is imported again before another scan. The code ends by reading the last decode
/// image, trying licence activation and building a DeviceInfo from the config service's reply.
/// </summary>
static class Part015 {
	/// <summary>
	/// One class implements both callback interfaces; the who label shows which of them printed a
	/// line.
	/// </summary>
	class Printer : Java.Lang.Object, IScannerResult, IScannerCallBack {
		readonly string who;
		public Printer (string who) => this.who = who;
		public void OnResult (string p0) => Console.WriteLine ($"  {who}: {p0}");
		public Android.OS.IBinder AsBinder () => null;
	}

	public static void Run ()
	{
		ScanDevice.EngineSerial = "XC-0042";
		ScanDevice.Install ("2.4.1");
		var app = Device.Install (new Package ("com.acme.pick")).Application;
		XcBarcodeScanner.Init (app, new Printer ("ScannerResult"));
		Device.Idle ();
		Console.WriteLine ($"Scan service {XcBarcodeScanner.ServiceVersion} bound; scanning an EAN-13 label:");
		ScanDevice.Present ("4006381333931", "EAN_13");
		XcBarcodeScanner.StartScan ();
		Jvm.Drain ();

		XcBarcodeScanner.SetTextPrefix ("[");
		XcBarcodeScanner.SetTextSuffix ("]");
		XcBarcodeScanner.SetTextCase ("upper");
		// The profile is saved after the text settings are set and before ResetSettings, so the
		// import further down brings those settings back.
		XcBarcodeScanner.SaveSettingsByProfileName ("picking", "/sdcard/scan.json");
		XcBarcodeScanner.SetLoopScanInterval (10);
		XcBarcodeScanner.StartLoopScan ();
		Console.WriteLine ("Loop scan with prefix, suffix and upper case (saved as profile 'picking'):");
		ScanDevice.Present ("loc-12", "QR_CODE");
		ScanDevice.Present ("a-17", "CODE_128");
		Jvm.Drain ();
		XcBarcodeScanner.StopLoopScan ();
		XcBarcodeScanner.ResetSettings ();

		var scanner = XcBarcodeScanner.A;
		scanner.RegisterCallback (new Printer ("IScannerCallBack"));
		Console.WriteLine ("Through IScanner after a reset (both callbacks answer):");
		ScanDevice.Present ("A-17", "CODE_128");
		scanner.StartScan ();
		Jvm.Drain ();
		XcBarcodeScanner.ImportSettingsByProfileName ("picking", "/sdcard/scan.json");
		Console.WriteLine ("Profile 'picking' imported:");
		ScanDevice.Present ("a-18", "CODE_128");
		scanner.StartScan ();
		Jvm.Drain ();

		var image = XcBarcodeScanner.LastDecodeImage;
		Console.WriteLine ($"Last decode image #{image.Id}: {image.Width}x{image.Height} {image.FormatName}, {image.GetData ().Length} bytes, engine {image.Sn}");

		XcBarcodeScanner.ActivateLicense ();
		Console.WriteLine ($"Licence state after activation: {XcBarcodeScanner.LicenseState} (the licence server refuses)");

		(DeviceConfigDevice.Info.a, DeviceConfigDevice.Info.i) = ("XC-50", 3);
		var info = new DeviceInfo (DeviceConfigDevice.Reply ());
		Console.WriteLine ($"Device info from the config service: a={info.A}, i={info.I}");
	}
}
