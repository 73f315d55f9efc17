using Android.Content;

namespace Alnotor.Warehouse.Compact.Intents;

public static class PermissionSettingsIntentFactory
{
    /// <summary>
    /// The system settings page of an app (where its permissions are granted).
    /// </summary>
    public static Intent CreateApplicationDetailsSettingsIntent(string packageName) =>
        new Intent("android.settings.APPLICATION_DETAILS_SETTINGS", Android.Net.Uri.Parse("package:" + packageName)).AddFlags(ActivityFlags.NewTask);
}
