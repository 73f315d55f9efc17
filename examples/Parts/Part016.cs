// Part 016: connect a BLE barcode scanner by its address, read barcodes through the events, send it a command, disconnect.
using System;
using System.Text;
using Com.Obbemex.BT.Control.Ble;
using Java.Vm;
using Vendors.Obbemex.BT;
using Application = Android.App.Application;

/// <summary>
/// Registers two BLE scanners by name and address and attaches printing handlers to a
/// BleModelManager's events. It first tries to connect to an address that was never added, then
/// connects to BS-80. A barcode is read on BS-80, a command is written and checked in the scanner's
/// Received list, and the link is closed.
/// </summary>
static class Part016 {
	public static void Run ()
	{
		var scanner = BleScanner.Add ("BS-80", "00:11:22:33:44:55", -58);
		BleScanner.Add ("BS-30", "00:11:22:33:44:01", -71);
		var manager = new BleModelManager (Application.Context);
		manager.EventScannerSearch += (s, e) => Console.WriteLine ("  found a scanner");
		manager.EventScannerConnected += (s, e) => Console.WriteLine ($"  connected: {e.P0}, state {manager.ConnectionState}, RSSI {manager.RSSI}");
		manager.EventScannerConnectError += (s, e) => Console.WriteLine ($"  connect error: {e.P0}");
		// Only the first P1 bytes of P0 are decoded as UTF-8.
		manager.EventBarcode += (s, e) => Console.WriteLine ($"  barcode from {e.P2}: {Encoding.UTF8.GetString (e.P0, 0, e.P1)}");
		manager.EventScannerDisconnected += (s, e) => Console.WriteLine ($"  disconnected: {e.P0}");
		manager.Connect ("00:11:22:33:44:99", "BS-99", Application.Context);
		Jvm.Drain ();
		manager.Connect ("00:11:22:33:44:55", "BS-80", Application.Context);
		Jvm.Drain ();
		scanner.Read ("4006381333931");
		Jvm.Drain ();
		manager.Write (Encoding.ASCII.GetBytes ("\u0016T\r"));
		Console.WriteLine ($"  the scanner received: {Convert.ToHexString (scanner.Received [0])}");
		manager.Disconnect ();
		Jvm.Drain ();
	}
}
