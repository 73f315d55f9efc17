// Stand-in of the vendor's com.lanbebex.sdk.bean.DeviceInfo: the identity record the device manager hands out.
using Java.Vm;

namespace Vendors.Lanbebex {
	[JavaClass ("com/lanbebex/sdk/bean/DeviceInfo")]
	public class JavaDeviceInfo : JObject {
		[JavaField ("deviceID", "Ljava/lang/String;")] public string DeviceID;
		[JavaField ("imei", "[Ljava/lang/String;")] public string [] Imei;
		[JavaField ("androidID", "Ljava/lang/String;")] public string AndroidID;
		[JavaField ("btMac", "Ljava/lang/String;")] public string BtMac;
		[JavaField ("wifiMac", "Ljava/lang/String;")] public string WifiMac;
		[JavaField ("model", "Ljava/lang/String;")] public string Model;
		[JavaField ("manufacture", "Ljava/lang/String;")] public string Manufacture;
	}
}
