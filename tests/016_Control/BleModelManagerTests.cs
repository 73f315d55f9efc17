/*
 * Drives BleModelManager against two scanners registered in BleScanner, BS-30 at 00:11:22:33:44:01
 * and BS-80 at 00:11:22:33:44:55, with a new manager for each test because xUnit builds the class
 * anew for each one. Each test calls Connect, a scanner's Read, Write or Disconnect, then runs
 * Jvm.Drain before checking the result. The checks cover the connection state, the static name and
 * address getters, the C# events, or an ISdkEventListener set with SetmEventListener. The expected
 * lists fix the order: a search reports every registered scanner and finishes before connecting,
 * and only the connected scanner's reads become barcodes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Bluetooth;
using Com.Obbemex.BT.Control;
using Com.Obbemex.BT.Control.Ble;
using Com.Obbemex.BT.Control.Common;
using Java.Vm;
using Vendors.Obbemex.BT;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part016 {
	// An app's own listener, set with SetmEventListener: called through the interface's connectors.
	class Listener : Java.Lang.Object, ISdkEventListener {
		/// <summary>
		/// Each callback appends a text line here in arrival order, so a test can compare the whole
		/// sequence at once.
		/// </summary>
		public readonly List<string> Got = new ();
		/// <summary>
		/// Devices reported by the search, kept so that a later Connect can be given one of them
		/// directly.
		/// </summary>
		public readonly List<BluetoothDevice> Found = new ();
		/// <summary>
		/// Only the first p1 bytes are decoded, so p1 is the barcode's length and p2 the scanner's
		/// name, as in "barcode ABC-1 BS-80".
		/// </summary>
		public void EventBarcode (byte[] p0, int p1, string p2) => Got.Add ($"barcode {Encoding.UTF8.GetString (p0, 0, p1)} {p2}");
		public void EventDiscoveryFinshed () => Got.Add ("finished");
		public void EventScannerConnectError (SuperDefs.SuperDefs_ERRORCODE p0) => Got.Add ("error " + p0);
		public void EventScannerConnected (string p0, BluetoothDevice p1) => Got.Add ("connected " + p0);
		public void EventScannerConnectting (string p0) => Got.Add ("connecting " + p0);
		public void EventScannerDisconnected (string p0) => Got.Add ("disconnected " + p0);
		public void EventScannerSearch (BluetoothDevice p0) { Found.Add (p0); Got.Add ("found"); }
	}

	public class BleModelManagerTests {
		readonly BleScanner scanner, other;
		readonly BleModelManager manager = new (Application.Context);

		public BleModelManagerTests ()
		{
			// Reset drops scanners left by earlier tests; both are then registered, which is why a
			// search reports "found" twice.
			BleScanner.Reset ();
			other = BleScanner.Add ("BS-30", "00:11:22:33:44:01", -71);
			scanner = BleScanner.Add ("BS-80", "00:11:22:33:44:55", -58);
		}

		[Fact]
		public void ConnectsAndDisconnectsTheScannerOfTheAddress ()
		{
			manager.Connect ("00:11:22:33:44:55", "BS-80", Application.Context);
			Jvm.Drain ();
			Assert.Equal (2, manager.ConnectionState);
			// RSSI comes from the scanner at the connected address, -58, not from the other one's
			// -71.
			Assert.Equal (-58, manager.RSSI);
			Assert.Equal ("BS-80", BleModelManager.GetmBluetoothDeviceName ());
			Assert.Equal ("00:11:22:33:44:55", BleModelManager.GetmBluetoothDeviceAddress ());
			manager.Disconnect ();
			Jvm.Drain ();
			Assert.Equal (0, manager.ConnectionState);
			// The name getter is static and goes back to null after Disconnect.
			Assert.Null (BleModelManager.GetmBluetoothDeviceName ());
		}

		[Fact]
		public void TheEventsGiveTheSearchTheConnectionAndTheBarcodes ()
		{
			var got = new List<string> ();
			BluetoothDevice connected = null;
			manager.EventScannerSearch += (s, e) => got.Add ("found");
			manager.EventDiscoveryFinshed += (s, e) => got.Add ("finished");
			manager.EventScannerConnectting += (s, e) => got.Add ("connecting " + e.P0);
			manager.EventScannerConnected += (s, e) => { got.Add ("connected " + e.P0); connected = e.P1; };
			manager.EventBarcode += (s, e) => got.Add ($"barcode {Encoding.UTF8.GetString (e.P0, 0, e.P1)} {e.P2} {s == manager}");
			manager.EventScannerDisconnected += (s, e) => got.Add ("disconnected " + e.P0);
			manager.Connect ("00:11:22:33:44:55", "BS-80", Application.Context);
			Jvm.Drain ();
			scanner.Read ("4006381333931");
			other.Read ("0000000000000");
			Jvm.Drain ();
			manager.Disconnect ();
			Jvm.Drain ();
			Assert.Equal (new [] { "found", "found", "finished", "connecting BS-80", "connected BS-80", "barcode 4006381333931 BS-80 True", "disconnected BS-80" }, got);
			Assert.NotNull (connected);
		}

		[Fact]
		public void OnlyTheConnectedScannersBarcodesReachTheApp ()
		{
			var got = new List<string> ();
			manager.EventBarcode += (s, e) => got.Add (e.P2);
			manager.EventScannerDisconnected += (s, e) => got.Add ("disconnected " + e.P0);
			manager.Connect ("00:11:22:33:44:01", "BS-30", Application.Context);
			Jvm.Drain ();
			// Connecting to a second address first disconnects BS-30, the first entry expected
			// below. After the final Disconnect, other's read "3" is dropped as well.
			manager.Connect ("00:11:22:33:44:55", "BS-80", Application.Context);
			Jvm.Drain ();
			other.Read ("1");
			scanner.Read ("2");
			Jvm.Drain ();
			manager.Disconnect ();
			other.Read ("3");
			Jvm.Drain ();
			Assert.Equal (new [] { "disconnected BS-30", "BS-80", "disconnected BS-80" }, got);
		}

		[Fact]
		public void WritesTheBytesToTheConnectedScanner ()
		{
			// Written with no connection; Received later holds only the second write, so this one
			// is dropped rather than queued.
			manager.Write (new byte [] { 0x16, 0x4d });
			manager.Connect ("00:11:22:33:44:55", "BS-80", Application.Context);
			Jvm.Drain ();
			manager.Write (new byte [] { 0x16, 0x54, 0x0d });
			Assert.Equal (new [] { "16540D" }, scanner.Received.Select (System.Convert.ToHexString));
		}

		[Fact]
		public void AnAppListenerConnectsToAFoundDeviceOrGetsTheError ()
		{
			var listener = new Listener ();
			manager.SetmEventListener (listener);
			// No scanner has this address: the search ends without it, the state stays 0, and the
			// listener's last event is the search timeout error.
			manager.Connect ("00:11:22:33:44:99", "BS-99", Application.Context);
			Jvm.Drain ();
			Assert.Equal (0, manager.ConnectionState);
			Assert.Equal ("error ERRORCODE_BLE_SEARCH_TIMEOUT", listener.Got.Last ());
			listener.Got.Clear ();
			// The failed search still reported both scanners. Connecting with a found device adds
			// no search events, since the expected list below starts at connecting.
			manager.Connect (listener.Found.Single (d => d.Address == "00:11:22:33:44:55" && d.Name == "BS-80"));
			Jvm.Drain ();
			scanner.Read ("ABC-1");
			Jvm.Drain ();
			Assert.Equal (new [] { "connecting BS-80", "connected BS-80", "barcode ABC-1 BS-80" }, listener.Got);
		}

		[Fact]
		public void RemovingTheLastHandlerStopsTheEvents ()
		{
			var got = new List<string> ();
			System.EventHandler<EventBarcodeEventArgs> h = (s, e) => got.Add (e.P2);
			manager.EventBarcode += h;
			manager.Connect ("00:11:22:33:44:55", "BS-80", Application.Context);
			Jvm.Drain ();
			scanner.Read ("1");
			Jvm.Drain ();
			// With its only handler removed, the second read adds nothing to got.
			manager.EventBarcode -= h;
			scanner.Read ("2");
			Jvm.Drain ();
			Assert.Equal (new [] { "BS-80" }, got);
		}
	}
}
