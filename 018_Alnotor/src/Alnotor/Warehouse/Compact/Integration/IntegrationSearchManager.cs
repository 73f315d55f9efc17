namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// Picks the integration of this device from the integrations file.
/// </summary>
public static class IntegrationSearchManager
{
    /// <summary>
    /// The integrations of this device's maker (by manufacturer or brand), whatever their model.
    /// </summary>
    public static List<DeviceIntegration> FindPossibleIntegrations(DeviceIntegration[] all, string model, string manufacturer, string brand,
        int sdk, string build, IEnumerable<string> packages, string appVersion) =>
        all.Where(i => Same(i.Manufacturer, manufacturer) || Same(i.Manufacturer, brand)).ToList();

    /// <summary>
    /// The integration of this model, else the one for every model of the maker; null when there is neither.
    /// </summary>
    public static DeviceIntegration DefineIntegration(List<DeviceIntegration> possible, string model, string manufacturer) =>
        possible.FirstOrDefault(i => Same(i.Model, model)) ?? possible.FirstOrDefault(i => string.IsNullOrEmpty(i.Model));

    /// <summary>
    /// The extra integrations the list lacks (same maker and model), put before it.
    /// </summary>
    public static DeviceIntegration[] PrependMissingIntegrations(DeviceIntegration[] all, DeviceIntegration[] extra) =>
        (extra ?? []).Where(e => !all.Any(i => Same(i.Manufacturer, e.Manufacturer) && Same(i.Model, e.Model))).Concat(all).ToArray();

    private static bool Same(string a, string b) => string.Equals(a ?? "", b ?? "", StringComparison.OrdinalIgnoreCase);
}
