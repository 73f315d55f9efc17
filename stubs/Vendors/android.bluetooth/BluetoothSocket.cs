// Stand-in of the Java side of android.bluetooth.BluetoothSocket: an RFCOMM socket to a remote device's address.
// Android opens it through BluetoothDevice; on this stand-in <init>(String address) opens it.
using Java.Vm;

namespace Vendors.Android.Bluetooth {
	[JavaClass ("android/bluetooth/BluetoothSocket")]
	public class JavaBluetoothSocket : JObject {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		public JavaBluetoothSocket (string address) { Address = address; }
		public string Address { get; }
	}
}
