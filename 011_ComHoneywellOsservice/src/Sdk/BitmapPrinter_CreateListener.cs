using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.osservice.sdk']/interface[@name='BitmapPrinter.CreateListener']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/BitmapPrinter$CreateListener", DoNotGenerateAcw=true)]
    public partial class BitmapPrinter {
    }
}
