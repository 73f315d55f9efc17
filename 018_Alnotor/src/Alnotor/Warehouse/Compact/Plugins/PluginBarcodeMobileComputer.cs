using Alnotor.CompactForms;
using Android.Content;
using Android.Content.PM;

namespace Alnotor.Warehouse.Compact.Plugins;

/// <summary>
/// A terminal driven by a plugin app (a service of another package).
/// </summary>
public class PluginBarcodeMobileComputer : MobileComputer
{
    /// <summary>
    /// Connects the plugin whose service answers this intent; null when none is installed.
    /// </summary>
    public static PluginBarcodeMobileComputer ConnectPluginMobileComputerByIntent(string intentName, bool forceConnectUsbDevice)
    {
        var services = Android.App.Application.Context.PackageManager.QueryIntentServices(new Intent(intentName), PackageInfoFlags.MatchAll);
        return services == null || services.Count == 0 ? null : ConnectPluginMobileComputer(intentName, services[0].ServiceInfo);
    }

    public static PluginBarcodeMobileComputer ConnectPluginMobileComputer(string intentName, object remoteService) =>
        throw new NotImplementedException("B2");
}
