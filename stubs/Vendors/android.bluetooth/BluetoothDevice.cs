// Stand-in of the Java side of android.bluetooth.BluetoothDevice: a remote Bluetooth device found by a vendor SDK.
using Java.Vm;

namespace Vendors.Android.Bluetooth {
	[JavaClass ("android/bluetooth/BluetoothDevice")]
	public class JavaBluetoothDevice : JObject {
		public JavaBluetoothDevice (string address, string name) { Address = address; Name = name; }
		public string Address { [JavaMethod ("getAddress", "()Ljava/lang/String;")] get; }
		public string Name { [JavaMethod ("getName", "()Ljava/lang/String;")] get; }
	}
}
