using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='BitmapPrinter']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/BitmapPrinter", DoNotGenerateAcw=true)]
    public partial class BitmapPrinter {
    }
}
