using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='NetworkManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/NetworkManager", DoNotGenerateAcw = true)]
    [global::Android.Runtime.Annotation("Lcom/honeywell/osservice/sdk/NetworkManager;")]
    public abstract partial class NetworkManager { }
}
