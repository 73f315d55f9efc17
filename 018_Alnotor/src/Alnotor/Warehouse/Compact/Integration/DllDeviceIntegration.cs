namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// A device driven by a driver DLL: its class, the DLLs it needs and where to download them.
/// </summary>
public class DllDeviceIntegration : DeviceIntegration
{
    public string ClassName { get; set; }

    public string Dependencies { get; set; }

    public string DownloadUrl { get; set; }

    public Version IntegrationVersion { get; set; }
}
