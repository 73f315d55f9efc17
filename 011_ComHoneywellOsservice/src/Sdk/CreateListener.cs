using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='CreateListener']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/CreateListener", DoNotGenerateAcw = true)]
    public partial interface ICreateListener : global::Android.Runtime.IJavaObject {
    }
}
