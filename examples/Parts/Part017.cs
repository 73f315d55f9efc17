// Part 017: the HDMS service's managers: the scanner (results as a Bundle through IDecodeCallback, and as a broadcast)
// and device control.
using System;
using Android.Content;
using Android.OS;
using Com.Pelrodex.Hdms;
using Com.Pelrodex.Hdms.Device;
using Com.Pelrodex.Hdms.Scanner;
using Com.Pelrodex.Scanner;
using Java.Vm;
using Vendors.Pelrodex;

/// <summary>
/// Gets the scanner manager and the device control manager from one HDMSManager by module type,
/// casting each one. Scan results reach the app in two ways: through a Printer given to
/// AddDecodeCallback, which reads barcode and symbology from the Bundle, and through a Receiver
/// registered for the action passed to BroadcastSetting. Two labels are presented and the scan key
/// is pressed twice before draining. Device control then sets a PIN twice, sets a time zone and
/// restarts, and HDMSManager is released.
/// </summary>
static class Part017 {
	class Printer : Java.Lang.Object, IDecodeCallback {
		public void OnDecodeComplete (Bundle p0) => Console.WriteLine ($"  callback: {p0.GetString ("barcode")} ({p0.GetString ("symbology")})");
		public IBinder AsBinder () => null;
	}

	class Receiver : BroadcastReceiver {
		public override void OnReceive (Context context, Intent intent) => Console.WriteLine ("  broadcast: " + intent.GetStringExtra ("data"));
	}

	public static void Run ()
	{
		var hdms = HDMSManager.Instance;
		var scan = (ScanManager) hdms.GetModuleManager (HDMSManager.MODULE_TYPE.Scanner);
		Console.WriteLine ($"Scanner module: {scan.FeatureType}, open: {scan.Open ()}");
		scan.AddDecodeCallback (new Printer ());
		scan.BarcodePrefix ("SCAN:");
		// The action and the extra name must match the IntentFilter below and the GetStringExtra
		// key used in Receiver.
		scan.BroadcastSetting ("com.example.SCAN", "data");
		var app = Android.Host.Device.Install (new Android.Host.Package ("com.example.scanapp")).Application;
		Android.Host.Device.Run (() => app.RegisterReceiver (new Receiver (), new IntentFilter ("com.example.SCAN")));
		HdmsDevice.Present ("4006381333931", "EAN13");
		HdmsDevice.Present ("PALLET-0042");
		Console.WriteLine ("Two barcodes presented; the scan key is pressed twice:");
		HdmsDevice.PressScanKey ();
		HdmsDevice.PressScanKey ();
		Jvm.Drain ();
		Console.WriteLine ($"Beeps: {HdmsDevice.Beeps}");

		HdmsDevice.SerialNumber = "PX-2207";
		var dc = (DeviceControlManager) hdms.GetModuleManager (HDMSManager.MODULE_TYPE.DeviceControl);
		Console.WriteLine ($"Device control: serial {dc.DeviceSN}, rooted: {dc.IsRooted}");
		Console.WriteLine ($"  PIN 12a4: {dc.SetScreenLockPIN ("12a4")}, PIN 2468: {dc.SetScreenLockPIN ("2468")} -> lock {HdmsDevice.ScreenLock}");
		dc.SetTimeZone ("Europe/Berlin");
		dc.Restart ();
		Console.WriteLine ($"  time zone {HdmsDevice.TimeZone}, boots {HdmsDevice.Boots}");
		hdms.Release ();
	}
}
