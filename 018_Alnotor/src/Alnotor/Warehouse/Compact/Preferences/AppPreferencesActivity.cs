using Android.App;
using Android.OS;

namespace Alnotor.Warehouse.Compact.Preferences;

/// <summary>
/// The app's settings screen.
/// </summary>
[Activity(Name = "alnotor.warehouse.compact.preferences.AppPreferencesActivity", Exported = false)]
public class AppPreferencesActivity : Activity
{
    /// <summary>
    /// How the left panel shows in landscape.
    /// </summary>
    public enum LeftPanelBehavior
    {
        ShowAsPanel,
        ShowAsMenu
    }

    protected override void OnCreate(Bundle savedInstanceState) => throw new NotImplementedException("B9");
}
