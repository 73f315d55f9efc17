using Android.OS;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Installing packages the app downloaded (its update, Updates/update.apk): after a crash the package of a download or
/// install the crash cut short is not trusted, so that the next update downloads it anew.
/// </summary>
public static class InstallApk
{
    public static void Init(Bundle bundle)
    {
        var package = Path.Combine(MainApp.LaunchDirectory, "Updates", "update.apk");
        if (!File.Exists(package))
            return;
        File.Delete(package);
        Log.Write("Update package left by the crash removed: " + package, Log.LogType.Trace);
    }
}
