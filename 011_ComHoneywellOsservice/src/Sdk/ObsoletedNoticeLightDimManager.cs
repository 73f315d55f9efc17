using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='ObsoletedNoticeLightDimManager']"
    [Register("com/honeywell/osservice/sdk/ObsoletedNoticeLightDimManager", DoNotGenerateAcw = true)]
    [global::Android.Runtime.Annotation("Lcom/honeywell/osservice/sdk/ObsoletedNoticeLightDimManager;")]
    public abstract class ObsoletedNoticeLightDimManager { }
}
