/*
 * Binds an empty abstract managed type to its Java class name.
 */
using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk {
    [Register("com/honeywell/osservice/sdk/NetworkTetheringManager", DoNotGenerateAcw = true)]
    public abstract class NetworkTetheringManager { }
}
