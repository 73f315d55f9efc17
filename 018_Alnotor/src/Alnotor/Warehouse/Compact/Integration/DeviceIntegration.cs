namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// An entry of the integrations file: a device model and how the app drives it.
/// </summary>
public class DeviceIntegration
{
    public string Model { get; set; }

    public string Manufacturer { get; set; }
}
