namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// A device driven by a plugin app: its intent and where to download it.
/// </summary>
public class PluginDeviceIntegration : DeviceIntegration
{
    public string IntentName { get; set; }

    public string DownloadUrl { get; set; }
}
