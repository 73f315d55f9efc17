// Part 003: a label printer through SeltetecLabelPrinter: find it, print an RFID label, send a file; a firmware download
// over the app's own connection (XDownloader with a ConnectivityManager subclass).
using System;
using System.IO;
using Android.App;
using Com.Seltetec.Commonlib.Connectivity;
using Com.Seltetec.Commonlib.Downloader;
using Com.Seltetec.Commonlib.Listener;
using Com.Seltetec.Labelprinter;
using Java.Vm;
using Vendors.Seltetec.Commonlib;
using Vendors.Seltetec.LabelPrinter;

static class Part003 {
	/// <summary>
	/// One object serves as both the file-transfer callback and the firmware callback; DelayUpdate
	/// is ignored.
	/// </summary>
	class Progress : Java.Lang.Object, SeltetecLabelPrinter.ITransferFileCallback, XDownloader.IFirmwareCallbackFunc {
		public void OnFailed (int p0) => Console.WriteLine ($"  transfer failed: {p0}");
		public void OnSending (int p0, int p1) => Console.WriteLine ($"  sent {p0} of {p1} bytes");
		public void OnSuccess () => Console.WriteLine ("  transfer done");
		public void DelayUpdate (int p0) {}
		public void ExceptionUpdate (string p0) => Console.WriteLine ("  firmware: " + p0);
		public void FirmwareUpdateCompleted () => Console.WriteLine ("  firmware: completed");
		public void ProgressUpdate (string p0, int p1, int p2) => Console.WriteLine ($"  firmware for {p0}: {p1}/{p2}");
	}

	/// <summary>
	/// A connection that always succeeds: Connect and Disconnect return 0, each Write returns the
	/// full length, and the listener overload reports the whole array as sent in a single call.
	/// </summary>
	class Link : ConnectivityManager {
		public override string BluetoothDeviceName => "SLP-T400";
		public override int ConnectionType => JavaConnectivityManager.WIFI;
		public override int Connect (string o, int p, int q, bool r) => 0;
		public override int Disconnect () => 0;
		public override int Write (byte[] o) => o.Length;
		public override int Write (byte[] o, ISendingProgressListener p) { p.GetSentDataLength (o.Length); return o.Length; }
		public override int Write (string o) => o.Length;
	}

	public static void Run ()
	{
		// Printers.Around is what the printer searches below find. The first printer has a
		// Bluetooth address and RFID; the second has only a model and an IP address.
		var device = new Printer { BluetoothAddress = "00:11:22:AA:BB:CC", HasRfid = true };
		Printers.Around.Add (device);
		Printers.Around.Add (new Printer { Model = "SLP-N200", IpAddress = "127.0.0.1" });
		var printer = new SeltetecLabelPrinter (Application.Context);
		Console.WriteLine ($"Bluetooth printers: {printer.FindBluetoothPrinters ().Count}, network: {printer.FindNetworkPrinters (500)}");
		// The label is built by the calls that follow and is sent only by Print.
		Console.WriteLine ("Connected to " + printer.Connect (device.BluetoothAddress));
		printer.SetWidth (800);
		printer.SetLength (400, 24, 0, 0);
		printer.DrawText ("Pallet 17", 10, 20, 1, 1, 1, 0, 0, false, true, 0);
		printer.Draw1dBarcode ("400638133393", 10, 80, Symbology.EAN13, 2, 4, 60, 0, 1, 0);
		printer.SetupRFID (0, 0, 25, 3);
		printer.WriteRFID (1, 2, 6, "3034257BF7194E4000001A85");
		Console.WriteLine ("print: " + printer.Print (1, 1));
		var label = device.Printed [0];
		// Reads 12 bytes starting at byte 4 of Tag[1]. The EPC written by WriteRFID is 24 hex
		// digits, which is 12 bytes, so the slice is as long as that EPC.
		Console.WriteLine ($"  printed: {string.Join (" | ", label.Items)}; EPC {Convert.ToHexString (label.Tag [1], 4, 12)}");
		// With PaperEmpty set, the second Print and GetStatus show the paper-out case.
		device.PaperEmpty = true;
		Console.WriteLine ($"print with the paper out: {printer.Print (1, 1)}, status {printer.GetStatus (false) [0]}");
		var file = Path.GetTempFileName ();
		// A file of 1500 zero bytes to transfer. It is deleted only after Jvm.Drain, once the
		// Progress callbacks have run.
		File.WriteAllBytes (file, new byte [1500]);
		printer.TransferFile (file, new Progress ());
		Jvm.Drain ();
		File.Delete (file);
		printer.Disconnect ();
		var downloader = new XDownloader ();
		downloader.RegisterCallbackFunc (new Progress ());
		// The image is built for SLP-T400 and downloaded twice: first with the model name
		// SLP-N200, which does not match it, then with SLP-T400, which does.
		var image = JavaXDownloader.FirmwareImage ("SLP-T400", new byte [6000]);
		downloader.FirmwareDownload (new Link (), image, "SLP-N200", false);
		downloader.FirmwareDownload (new Link (), image, "SLP-T400", false);
	}
}
