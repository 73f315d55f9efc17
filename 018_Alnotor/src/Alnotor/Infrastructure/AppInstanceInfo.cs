using Alnotor.Connectivity.CloudLite;
using Alnotor.Warehouse;

namespace Alnotor.Infrastructure;

/// <summary>
/// A database (app instance) the app works with: its id, its folders on the device and its servers.
/// </summary>
public class AppInstanceInfo
{
    public string Id { get; set; }

    public string DatabasePath { get; set; }

    public string DatabaseDataPath { get; set; }

    public string DatabaseConfigurationPath { get; set; }

    /// <summary>
    /// The manager service's address (host:port) that knows the database.
    /// </summary>
    public string MSServerAddress { get; set; }

    public string DataServerUrl { get; set; }

    public CloudLiteInfo CloudLiteInformation { get; set; }

    public bool IsCloudExchangeMode { get; set; }

    public bool HasServerAuth { get; set; }

    public bool IsDemo { get; set; }

    /// <summary>
    /// The database's folders under the main folder: its own, "Data" and "Configuration" in it.
    /// </summary>
    public static void FillPathes(AppInstanceInfo info)
    {
        info.DatabasePath = Path.Combine(PathConfiguration.MainPath, info.Id);
        info.DatabaseDataPath = Path.Combine(info.DatabasePath, "Data");
        info.DatabaseConfigurationPath = Path.Combine(info.DatabasePath, "Configuration");
    }

    public string GetDatabasePath()
    {
        if (DatabasePath == null)
            FillPathes(this);
        return DatabasePath;
    }

    public string GetDatabaseDataPath()
    {
        if (DatabaseDataPath == null)
            FillPathes(this);
        return DatabaseDataPath;
    }

    public string GetDatabaseConfigurationPath()
    {
        if (DatabaseConfigurationPath == null)
            FillPathes(this);
        return DatabaseConfigurationPath;
    }

    /// <summary>
    /// The data server's URL, asked from the manager service when the connection needs it.
    /// </summary>
    public string GetDataServerUrlWithCheckConnectionIfNeeded() => throw new NotImplementedException("B4");

    /// <summary>
    /// Saves the database's description on the device.
    /// </summary>
    public void Save() => throw new NotImplementedException("B4");

    /// <summary>
    /// The databases connected before (all, or only those usable now).
    /// </summary>
    public static AppInstanceInfoList SearchEarlyConnectedApps(bool all) => throw new NotImplementedException("B4");
}
