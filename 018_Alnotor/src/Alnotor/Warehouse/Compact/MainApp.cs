using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The running app: its version, its start and the database it works with.
/// </summary>
public static class MainApp
{
    /// <summary>
    /// When the app started (the first screen's creation).
    /// </summary>
    public static DateTime StartTime { get; private set; }

    /// <summary>
    /// The database the app works with; null until one is selected.
    /// </summary>
    public static AppInstanceInfo CurrentApp { get; set; }

    /// <summary>
    /// The installed package's version name.
    /// </summary>
    public static string ProgramVersion
    {
        get
        {
            var context = Android.App.Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }
    }

    public static void AppStarting()
    {
        if (StartTime == default)
            StartTime = DateTime.Now;
    }

    public static AppInstanceInfo GetAppInfo() => CurrentApp;
}
