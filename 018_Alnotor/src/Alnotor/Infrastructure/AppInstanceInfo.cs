using Alnotor.Connectivity.CloudLite;
using System.Xml.Serialization;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using BuildConfig = Alnotor.Warehouse.Compact.Config.Config;

namespace Alnotor.Infrastructure;

/// <summary>
/// A database (app instance) the app works with: its id, its folders on the device and its servers.
/// </summary>
public class AppInstanceInfo
{
    private const string InfoFile = "AppInstanceInfo.xml";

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
    /// The data server's URL; when it does not answer, the manager service is asked for the database's present one.
    /// </summary>
    public string GetDataServerUrlWithCheckConnectionIfNeeded()
    {
        if (!string.IsNullOrEmpty(MSServerAddress) && !DataExchanging.CheckConnection(DataServerUrl))
            DataServerUrl = MainApp.RefreshAppInfo(this, false).DataServerUrl;
        return DataServerUrl;
    }

    /// <summary>
    /// Saves the database's description in its folder.
    /// </summary>
    public void Save()
    {
        Directory.CreateDirectory(GetDatabasePath());
        using var stream = File.Create(Path.Combine(DatabasePath, InfoFile));
        new XmlSerializer(typeof(AppInstanceInfo)).Serialize(stream, this);
    }

    /// <summary>
    /// The databases connected before (their descriptions in the main folder): all, or only those the build lets the app open.
    /// </summary>
    public static AppInstanceInfoList SearchEarlyConnectedApps(bool all)
    {
        var list = new AppInstanceInfoList();
        if (!Directory.Exists(PathConfiguration.MainPath))
            return list;
        foreach (var file in Directory.GetDirectories(PathConfiguration.MainPath).Order().Select(d => Path.Combine(d, InfoFile)).Where(File.Exists))
        {
            try
            {
                using var stream = File.OpenRead(file);
                var info = (AppInstanceInfo)new XmlSerializer(typeof(AppInstanceInfo)).Deserialize(stream);
                if (all || !BuildConfig.Instance.IsAppFiltered(info))
                    list.Add(info);
            }
            catch (Exception e)
            {
                Log.Write("Cannot read " + file, e, Log.LogType.Warnings);
            }
        }
        return list;
    }
}
