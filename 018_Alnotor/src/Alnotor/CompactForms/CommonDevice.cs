using Alnotor.Warehouse.Compact.Integration;
using Android.App.Admin;
using Android.Content;

namespace Alnotor.CompactForms;

/// <summary>
/// The device the app runs on: its integration and its terminal (scanner, keys).
/// </summary>
public static class CommonDevice
{
    private static Context _context;

    /// <summary>
    /// The context of the device layer: the app's (Common.Context) unless one is set.
    /// </summary>
    public static Context Context { get => _context ?? Common.Context; set => _context = value; }

    public static MobileComputer Current { get; set; }

    public static DeviceIntegration CurrentIntegration { get; set; }

    public static bool IsArrows { get; set; }

    /// <summary>
    /// The device's id for licences: made once and kept in the app's preferences.
    /// </summary>
    public static string GetDeviceId()
    {
        var prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Context ?? Common.Context);
        var id = prefs.GetString("deviceId", null);
        if (string.IsNullOrEmpty(id))
        {
            id = Guid.NewGuid().ToString("N");
            prefs.Edit().PutString("deviceId", id).Commit();
        }
        return id;
    }

    /// <summary>
    /// A kiosk: the device's policy lets the app lock the screen to itself.
    /// </summary>
    public static bool IsKiosk()
    {
        var context = Context ?? Common.Context;
        return context?.GetSystemService(Context.DevicePolicyService) is DevicePolicyManager dpm && dpm.IsLockTaskPermitted(context.PackageName);
    }

    /// <summary>
    /// Frees the terminal: its scanner off.
    /// </summary>
    public static void DisposeAll()
    {
        Current?.TurnOffScanner();
        Current = null;
    }
}
