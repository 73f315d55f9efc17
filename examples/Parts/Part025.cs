// Part 025: choose a scanner, read barcodes through the Data/Status events, configure it, read its firmware.
using System;
using System.Linq;
using Com.Symbol.Scanning;
using Java.Vm;
using Vendors.Symbol.Scanning;

static class Part025 {
	public static void Run ()
	{
		// The imager is the unit marked Default, the one GetDevice(DeviceIdentifier.Default) asks
		// for below.
		var imager = new ScanUnit { FriendlyName = "2D imager", Model = "IM-2D", Firmware = "FW-1.0", Default = true };
		ScanDevice.Units.Add (imager);
		ScanDevice.Units.Add (new ScanUnit { Id = "INTERNAL_LASER1", FriendlyName = "1D laser", Model = "LS-1D", Decoder = "ONE_DIMENSIONAL" });
		var manager = new BarcodeManager ();
		foreach (var info in manager.SupportedDevicesInfo)
			Console.WriteLine ($"  scanner: {info.FriendlyName} ({info.ModelNumber}) default={info.IsDefaultScanner}");
		var scanner = manager.GetDevice (BarcodeManager.DeviceIdentifier.Default);
		Console.WriteLine ($"  chosen: {scanner.ScannerInfo.FriendlyName}, firmware {scanner.ScannerFW}");
		// Any state other than idle or scanning prints as "disabled".
		scanner.Status += (s, e) => Console.WriteLine ($"  status: {(e.P0.State == StatusData.ScannerStates.Idle ? "idle" : e.P0.State == StatusData.ScannerStates.Scanning ? "scanning" : "disabled")}");
		scanner.Data += (s, e) => {
			foreach (var d in e.P0.GetScanData ())
				Console.WriteLine ($"  read: {d.Data} ({(d.LabelType == ScanDataCollection.LabelType.Upca ? "UPC-A" : "QR")}) at {d.TimeStamp}");
		};
		scanner.Enable ();
		imager.Present ("UPCA", "036000291452");
		scanner.Read ();
		Jvm.Drain ();
		Console.WriteLine ("Without the UPC-A check digit, with AIM code ids:");
		var config = scanner.Config;
		// With ReportCheckDigit off, 036000291452 should come out without its check digit 2, as
		// 03600029145.
		config.DecoderParamsObject.UpcaObject.ReportCheckDigit = false;
		config.ScanParamsObject.CodeIdType = ScannerConfig.CodeIdType.Aim;
		// The changed config is assigned back, so the reads below use it.
		scanner.Config = config;
		imager.Present ("UPCA", "036000291452");
		imager.Present ("QRCODE", "LOT-7");
		scanner.HandsfreeRead ();
		Jvm.Drain ();
		scanner.CancelRead ();
		scanner.ResetToDefault ();
		scanner.Disable ();
		// The final Drain lets any status events from cancel, reset and disable print.
		Jvm.Drain ();
	}
}
