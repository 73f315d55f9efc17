using Android.Runtime;


namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='NoticeLightDimManager']"
    [Register("com/honeywell/osservice/sdk/NoticeLightDimManager", DoNotGenerateAcw = true)]
    public abstract class NoticeLightDimManager { }
}
