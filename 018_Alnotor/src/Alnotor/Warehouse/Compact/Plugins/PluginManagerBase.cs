using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact.Integration;
using Alnotor.Warehouse.Compact.Preferences;
using Android.Content;
using Android.Content.PM;

namespace Alnotor.Warehouse.Compact.Plugins;

/// <summary>
/// The plugin apps: finding, downloading and installing them.
/// </summary>
public static class PluginManagerBase
{
    public const string PluginsAssetsDir = "Plugins";

    /// <summary>
    /// Whether a plugin app answering this intent is installed.
    /// </summary>
    public static bool FindPlugins(string intentName) =>
        Android.App.Application.Context.PackageManager.QueryIntentServices(new Intent(intentName), PackageInfoFlags.MatchAll)?.Count > 0;

    /// <summary>
    /// The service of that name in any installed package; null when none.
    /// </summary>
    public static object FindServiceInAllPackages(string serviceName) =>
        Android.App.Application.Context.PackageManager.GetInstalledPackages(PackageInfoFlags.Services)
            .SelectMany(p => p.Services ?? Array.Empty<ServiceInfo>()).FirstOrDefault(s => s.Name == serviceName);

    /// <summary>
    /// Downloads a plugin app (a URL, or a file of the integrations' download folder) and starts installing it,
    /// remembered by its name (the package's); false when it could not be had.
    /// </summary>
    public static bool DeployPluginFromUrl(string url, Context context)
    {
        try
        {
            var path = IntegrationFilesManager.Download(url, Path.Combine(MainApp.LaunchDirectory, PluginsAssetsDir));
            if (path == null)
                return false;
            PreferenceUtils.Instance.InstallingPluginAPKName = Path.GetFileNameWithoutExtension(path);
            AndroidOps.Install(context, path);
            return true;
        }
        catch (Exception ex)
        {
            Log.Write("Cannot deploy plugin '" + url + "'", ex, Log.LogType.Error);
            return false;
        }
    }

    /// <summary>
    /// The plugin app the device's integration needs and no installed app answers (named as its package file).
    /// </summary>
    public static string[] NotFoundPlugins() =>
        CompactForms.CommonDevice.CurrentIntegration is PluginDeviceIntegration p && !string.IsNullOrEmpty(p.IntentName) && !FindPlugins(p.IntentName)
            ? new[] { Path.GetFileNameWithoutExtension(p.DownloadUrl ?? p.IntentName) }
            : Array.Empty<string>();

    /// <summary>
    /// Whether the app ships the plugin's package (Plugins/name.apk in its main folder).
    /// </summary>
    public static bool IsPluginFileInMainApp(string name) => File.Exists(Path.Combine(PathConfiguration.MainPath, PluginsAssetsDir, name + ".apk"));
}
