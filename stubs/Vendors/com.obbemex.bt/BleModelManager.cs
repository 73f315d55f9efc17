// Stand-in of the Java side of com.obbemex.bt.control (BleModelManager, SuperDefs$SuperDefs_ERRORCODE) and of the BLE
// barcode scanners around it. Events go to the SdkEventListener; their String is the scanner's name.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Java.Vm;
using Vendors.Android.Bluetooth;

namespace Vendors.Obbemex.BT {
	/// <summary>The device: the BLE scanners in radio range, the barcodes they read and the bytes they were sent.</summary>
	public sealed class BleScanner {
		public static readonly List<BleScanner> InRange = new ();
		public static BleScanner Add (string name, string address, int rssi) { var s = new BleScanner (name, address, rssi); InRange.Add (s); return s; }
		public static void Reset () => InRange.Clear ();

		public readonly string Name, Address;
		public readonly int Rssi;
		public readonly List<byte[]> Received = new ();
		internal JavaBleModelManager Link;
		BleScanner (string name, string address, int rssi) { Name = name; Address = address; Rssi = rssi; }

		// The trigger: the scanner reads a barcode and sends it to the phone it is connected to.
		public void Read (string barcode)
		{
			var data = Encoding.UTF8.GetBytes (barcode);
			Jvm.Post (() => Link?.Notify ("eventBarcode", "([BILjava/lang/String;)V", data, data.Length, Name));
		}
	}

	[JavaClass ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE")]
	public sealed class SuperDefsErrorCode : JavaEnum {
		public static readonly SuperDefsErrorCode ERRORCODE_BLE_SEARCH_TIMEOUT = new ();
	}

	[JavaClass ("com/obbemex/bt/control/ble/BleModelManager")]
	public class JavaBleModelManager : JObject {
		const int Disconnected = 0, Connecting = 1, Connected = 2;   // android.bluetooth.BluetoothProfile states
		static string deviceName, deviceAddress;
		JObject listener;
		BleScanner scanner;
		int state;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		public JavaBleModelManager (JObject context) {}

		[JavaMethod ("setmEventListener", "(Lcom/obbemex/bt/control/SdkEventListener;)V")]
		public void SetmEventListener (JObject l) => listener = l;

		[JavaMethod ("connect", "(Landroid/bluetooth/BluetoothDevice;)V")]
		public void Connect (JavaBluetoothDevice device)
		{
			DisconnectScannerInternal ();
			state = Connecting;
			Jvm.Post (() => Open (device.Name, BleScanner.InRange.FirstOrDefault (s => s.Address == device.Address), device));
		}

		// Searches for the scanner of that address (reporting each one seen), then connects to it.
		[JavaMethod ("connect", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V")]
		public void Connect (string address, string devicename, JObject context)
		{
			DisconnectScannerInternal ();
			state = Connecting;
			Jvm.Post (() => {
				JavaBluetoothDevice found = null;
				foreach (var s in BleScanner.InRange.ToList ()) {
					var d = new JavaBluetoothDevice (s.Address, s.Name);
					if (s.Address == address)
						found = d;
					Notify ("eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V", d);
				}
				Notify ("eventDiscoveryFinshed", "()V");
				Open (devicename, found == null ? null : BleScanner.InRange.First (s => s.Address == address), found);
			});
		}

		void Open (string name, BleScanner s, JavaBluetoothDevice device)
		{
			Notify ("eventScannerConnectting", "(Ljava/lang/String;)V", name);
			if (s == null) {
				state = Disconnected;
				Notify ("eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", SuperDefsErrorCode.ERRORCODE_BLE_SEARCH_TIMEOUT);
				return;
			}
			scanner = s;
			s.Link = this;
			state = Connected;
			deviceName = s.Name;
			deviceAddress = s.Address;
			Notify ("eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", s.Name, device);
		}

		[JavaMethod ("disconnect", "()V")]
		public void Disconnect () => DisconnectScannerInternal ();

		[JavaMethod ("disconnectScannerInternal", "()V")]
		public void DisconnectScannerInternal ()
		{
			var s = scanner;
			if (s == null)
				return;
			s.Link = null;
			scanner = null;
			state = Disconnected;
			deviceName = deviceAddress = null;
			Jvm.Post (() => Notify ("eventScannerDisconnected", "(Ljava/lang/String;)V", s.Name));
		}

		public int ConnectionState { [JavaMethod ("getConnectionState", "()I")] get => state; }
		public int RSSI { [JavaMethod ("getRSSI", "()I")] get => scanner?.Rssi ?? 0; }
		public static string DeviceName { [JavaMethod ("getmBluetoothDeviceName", "()Ljava/lang/String;")] get => deviceName; }
		public static string DeviceAddress { [JavaMethod ("getmBluetoothDeviceAddress", "()Ljava/lang/String;")] get => deviceAddress; }

		// Sent to the connected scanner over the UART TX characteristic; nothing goes out without a connection.
		[JavaMethod ("Write", "([B)V")]
		public void Write (byte[] data) => scanner?.Received.Add ((byte[]) data.Clone ());

		internal void Notify (string name, string sig, params object[] args)
		{
			if (listener != null)
				Jvm.Call (listener, name, sig, args);
		}
	}
}
