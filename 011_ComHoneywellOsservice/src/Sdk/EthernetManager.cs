/*
 * Gives a Java class a managed peer type, with a nested listener interface that marks its
 * implementers as Java-backed objects through IJavaObject.
 */
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='EthernetManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/EthernetManager", DoNotGenerateAcw = true)]
    public abstract partial class EthernetManager {
        public interface IOnEthernetStateChangedListener : global::Android.Runtime.IJavaObject {

        }
    }
}
