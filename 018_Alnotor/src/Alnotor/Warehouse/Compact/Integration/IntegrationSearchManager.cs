namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// Picks the integration of this device from the integrations file.
/// </summary>
public static class IntegrationSearchManager
{
    public static List<DeviceIntegration> FindPossibleIntegrations(DeviceIntegration[] all, string model, string manufacturer, string brand,
        int sdk, string build, IEnumerable<string> packages, string appVersion) => throw new NotImplementedException("B2");

    public static DeviceIntegration DefineIntegration(List<DeviceIntegration> possible, string model, string manufacturer) =>
        throw new NotImplementedException("B2");

    public static DeviceIntegration[] PrependMissingIntegrations(DeviceIntegration[] all, DeviceIntegration[] extra) =>
        throw new NotImplementedException("B2");
}
