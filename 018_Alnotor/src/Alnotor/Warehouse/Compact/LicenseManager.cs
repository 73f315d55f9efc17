using Alnotor.Infrastructure;
using Alnotor.Licensing;
using Alnotor.Soap.LicenseService;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The licence check: the licence server (008's licensing client) says whether the device may run this version.
/// </summary>
public static class LicenseManager
{
    public enum DeviceType
    {
        _Default
    }

    /// <summary>
    /// Asks the licence server (the app's setting licenseServerUrl, else the client's own address) for the device's
    /// active licence of this database and configuration; throws a LicensingException when it is refused, none is
    /// held or the server cannot be asked.
    /// </summary>
    public static void CheckLicense(string[] paths, string deviceId, AppInstanceInfo app, object reserved, string environmentId,
        bool online, DeviceType deviceType, DateTime? now = null, DateTime? releaseDate = null)
    {
        string licence;
        try
        {
            using var client = new LicensingSoapClient();
            var url = MainApp.Configuration?.AppSettings["licenseServerUrl"];
            if (!string.IsNullOrEmpty(url))
                client.Url = url;
            licence = client.GetExistedActiveLicense(app?.Id, environmentId, deviceId);
        }
        catch (Exception e)
        {
            throw new LicensingException(e.Message);
        }
        if (string.IsNullOrEmpty(licence))
            throw new LicensingException("No licence for device " + deviceId);
    }
}
