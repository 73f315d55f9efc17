namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The device's location for the configuration.
/// </summary>
public static class GeoLocationService
{
    public static void Start() => throw new NotImplementedException("B1");
}
