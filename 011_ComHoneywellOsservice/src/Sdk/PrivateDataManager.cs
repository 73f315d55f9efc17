using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='PrivateDataManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/PrivateDataManager", DoNotGenerateAcw = true)]
    public abstract partial class PrivateDataManager { }
}
