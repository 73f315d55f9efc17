using Alnotor.CompactForms;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Alnotor.Warehouse.Compact.Plugins;

/// <summary>
/// A terminal driven by a plugin app (a service of another package).
/// </summary>
public class PluginBarcodeMobileComputer : MobileComputer
{
    private readonly ManualResetEventSlim _connected = new();

    /// <summary>
    /// The plugin's service, once bound.
    /// </summary>
    public IBinder Service { get; private set; }

    /// <summary>
    /// Connects the plugin whose service answers this intent; null when none is installed.
    /// </summary>
    public static PluginBarcodeMobileComputer ConnectPluginMobileComputerByIntent(string intentName, bool forceConnectUsbDevice) =>
        ConnectPluginMobileComputer(intentName, null);

    /// <summary>
    /// Binds the plugin's service (the one given, else the one answering the intent); the terminal is connected
    /// when the service answers. Null when there is no such service or it cannot be bound.
    /// </summary>
    public static PluginBarcodeMobileComputer ConnectPluginMobileComputer(string intentName, object remoteService)
    {
        var context = Android.App.Application.Context;
        var service = remoteService as ServiceInfo
            ?? context.PackageManager.QueryIntentServices(new Intent(intentName), PackageInfoFlags.MatchAll)?.FirstOrDefault()?.ServiceInfo;
        if (service == null)
            return null;
        var computer = new PluginBarcodeMobileComputer { DeviceName = service.PackageName, IsHardwareScanner = true, IsConnected = false };
        var intent = new Intent(intentName).SetComponent(new ComponentName(service.PackageName, service.Name));
        return context.BindService(intent, new Connection(computer), Bind.AutoCreate) ? computer : null;
    }

    public override bool WaitForConnection(TimeSpan timeout) => _connected.Wait(timeout);

    private sealed class Connection(PluginBarcodeMobileComputer computer) : Java.Lang.Object, IServiceConnection
    {
        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            computer.Service = service;
            computer.IsConnected = true;
            computer._connected.Set();
        }
    }
}
