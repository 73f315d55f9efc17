using Android.App;
using Android.Content;

namespace Alnotor.Warehouse.Compact.Services;

/// <summary>
/// Tells the install helper's life monitor that the app is alive: while started, every few seconds the monitor service
/// is sent a ping (an intent naming the app's package).
/// </summary>
public static class IntentPinger
{
    private const string MonitorPackage = "com.alnotor.android.AdminInstallHelper";
    private const string MonitorService = "com.alnotor.installhelper.AppLifeMonitor";
    private static readonly TimeSpan Period = TimeSpan.FromSeconds(5);
    private static readonly object Lock = new();
    private static Timer _timer;

    public static void Start()
    {
        lock (Lock)
            _timer ??= new Timer(_ => Ping(), null, TimeSpan.Zero, Period);
    }

    public static void Stop()
    {
        lock (Lock)
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    private static void Ping()
    {
        try
        {
            var context = Application.Context;
            context.StartService(new Intent().SetComponent(new ComponentName(MonitorPackage, MonitorService)).PutExtra("PackageName", context.PackageName));
        }
        catch (Exception ex)
        {
            Log.Write("Ping of the life monitor failed", ex, Log.LogType.Trace);
        }
    }
}
