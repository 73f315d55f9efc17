using Alnotor.Infrastructure;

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
    /// Throws a LicensingException when the licence is refused.
    /// </summary>
    public static void CheckLicense(string[] paths, string deviceId, AppInstanceInfo app, object reserved, string environmentId,
        bool online, DeviceType deviceType, DateTime? now = null, DateTime? releaseDate = null) =>
        throw new NotImplementedException("B7");
}
