using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='IrPortManager']"
    [Register("com/honeywell/osservice/sdk/IrPortManager", DoNotGenerateAcw = true)]
    public abstract class IrPortManager
    {
    }
}
