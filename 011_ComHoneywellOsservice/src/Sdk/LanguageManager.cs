using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='LanguageManager']"
    [Register("com/honeywell/osservice/sdk/LanguageManager", DoNotGenerateAcw = true)]
    public partial class LanguageManager {
    }
}
