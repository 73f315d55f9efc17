using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    //Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='BluetoothManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/BluetoothManager", DoNotGenerateAcw = true)]
    public partial class BluetoothManager {
    }
}
