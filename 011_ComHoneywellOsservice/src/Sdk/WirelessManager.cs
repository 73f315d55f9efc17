using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='WirelessManager']"
    [Register("com/honeywell/osservice/sdk/WirelessManager", DoNotGenerateAcw = true)]
    public abstract class WirelessManager {
    }
}
