// Licence data contracts of the licence server; the clients only pass them on as array items, so no member is known.
using System.Runtime.Serialization;

namespace Alnotor.Soap.LicenseService
{
    [DataContract(Name = "AppInfo", Namespace = "http://tempuri.org/")] public class AppInfo { }
    [DataContract(Name = "AppInfoExt", Namespace = "http://tempuri.org/")] public class AppInfoExt { }
    [DataContract(Name = "DeviceLicenseInfo", Namespace = "http://tempuri.org/")] public class DeviceLicenseInfo { }
    [DataContract(Name = "DeviceLicenseInfoEx", Namespace = "http://tempuri.org/")] public class DeviceLicenseInfoEx { }
}
