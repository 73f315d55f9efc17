using System.Xml.Linq;
using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.Config;

/// <summary>
/// The build's settings (Config.xml in the main folder): the type of databases the app opens and what it needs at start.
/// </summary>
public class Config
{
    private static Config _instance;

    public static Config Instance => _instance ??= Read();

    /// <summary>
    /// The only type of database this app opens (null: any).
    /// </summary>
    public string AppTypeId { get; set; }

    /// <summary>
    /// The ids of the only databases the app may open (empty: any).
    /// </summary>
    public List<string> AppFilter { get; } = new();

    public bool NeedAutoStartGPS { get; set; }

    public bool NeedDeviceId { get; set; }

    public bool NeedExtractDemo { get; set; }

    public bool IsAppFiltered(AppInstanceInfo info) => AppFilter.Count > 0 && !AppFilter.Contains(info.Id);

    /// <summary>
    /// Reads the settings again.
    /// </summary>
    public static void LoadAssetsExtentions() => _instance = Read();

    /// <summary>
    /// Makes the demo database from the demo shipped in the main folder (Demo.zip): its configuration and description.
    /// </summary>
    public static void ExtractDemoConfig()
    {
        var zip = Path.Combine(PathConfiguration.MainPath, "Demo.zip");
        if (!File.Exists(zip))
            return;
        var demo = new AppInstanceInfo { Id = "Demo", IsDemo = true };
        AppInstanceInfo.FillPathes(demo);
        System.IO.Compression.ZipFile.ExtractToDirectory(zip, demo.DatabaseConfigurationPath, true);
        demo.Save();
    }

    private static Config Read()
    {
        var config = new Config();
        var file = Path.Combine(PathConfiguration.MainPath, "Config.xml");
        if (!File.Exists(file))
            return config;
        var root = XDocument.Load(file).Root;
        config.AppTypeId = (string)root.Attribute("appTypeId");
        config.NeedAutoStartGPS = (bool?)root.Attribute("needAutoStartGPS") ?? false;
        config.NeedDeviceId = (bool?)root.Attribute("needDeviceId") ?? false;
        config.NeedExtractDemo = (bool?)root.Attribute("needExtractDemo") ?? false;
        config.AppFilter.AddRange(root.Elements("app").Select(e => (string)e.Attribute("id")));
        return config;
    }
}
