using Android.Content;

namespace Alnotor.Warehouse.Compact.Preferences;

/// <summary>
/// The app's settings kept in its default preferences.
/// </summary>
public class PreferenceUtils
{
    public static PreferenceUtils Instance { get; } = new();

    private static ISharedPreferences Prefs => Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Common.Context ?? Android.App.Application.Context);

    public bool ExternalScannerEnabled
    {
        get => Prefs.GetBoolean("externalScannerEnabled", false);
        set => Prefs.Edit().PutBoolean("externalScannerEnabled", value).Commit();
    }

    /// <summary>
    /// The package being installed when the app restarted for it.
    /// </summary>
    public string InstallingPluginAPKName
    {
        get => Prefs.GetString("installingPluginAPKName", null);
        set => Prefs.Edit().PutString("installingPluginAPKName", value).Commit();
    }
}
