using Alnotor.Compact.API35Plus;
using Alnotor.CompactForms;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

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

    /// <summary>
    /// The settings in the app's default preferences, one line each (only the scanner's when asked so), under a title
    /// in the caller's toolbar colours. The main window reads them again when this screen closes.
    /// </summary>
    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);
        SetContentView(Resource.Layout.app_preferences);
        var scannerOnly = Intent.GetBooleanExtra("showOnlyScannerSettings", false);
        var title = FindViewById<TextView>(Resource.Id.preferences_title);
        title.Text = LR.Get(scannerOnly ? "Scanner settings" : "Settings");
        title.SetBackgroundColor(new Color(Intent.GetIntExtra("actionBarColor", Color.Gray.ToArgb())));
        title.SetTextColor(new Color(Intent.GetIntExtra("actionBarTextColor", Color.Black.ToArgb())));
        StatusBarHelper.SetStatusBarColor(this, new Color(Intent.GetIntExtra("statusBarColor", Color.Black.ToArgb())));

        var prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);
        string[] onOff = { "Off", "On" };
        Setting(Resource.Id.pref_external_scanner, "Bluetooth scanner", onOff, true,
            () => PreferenceUtils.Instance.ExternalScannerEnabled ? 1 : 0, v => PreferenceUtils.Instance.ExternalScannerEnabled = v == 1);
        // Default leaves the orientation to the configuration and the device; Auto follows the sensor.
        Setting(Resource.Id.pref_orientation, "Screen orientation", new[] { "Default", "Auto", "Landscape", "Portrait" }, !scannerOnly,
            () => prefs.GetBoolean("orientationValue21", false) ? prefs.GetInt("orientationValue22", 0) + 1 : 0,
            v => prefs.Edit().PutBoolean("orientationValue21", v > 0).PutInt("orientationValue22", Math.Max(v - 1, 0)).Commit());
        Setting(Resource.Id.pref_left_panel, "Left panel in landscape", new[] { "Default", "Panel", "Menu" }, !scannerOnly,
            () => Math.Clamp(prefs.GetInt("leftPanelbehavior", 0), 0, 2), v => prefs.Edit().PutInt("leftPanelbehavior", v).Commit());
        // The text sizes are the style's defaults, larger by 2 or 4 points.
        var style = FormStyle.CurrentStyle;
        Setting(Resource.Id.pref_text_size, "Text size", new[] { "Normal", "Large", "Larger" }, !scannerOnly && style != null,
            () => Math.Clamp(((int)(prefs.GetInt("normal", 0) - style.DefaultBiggerFont.Size)) / 2, 0, 2),
            v => prefs.Edit()
                .PutInt("list", (int)style.DefaultListFont.Size + 2 * v)
                .PutInt("normalSmall", (int)style.DefaultNormalFont.Size + 2 * v)
                .PutInt("normal", (int)style.DefaultBiggerFont.Size + 2 * v)
                .PutInt("large", (int)style.DefaultLargeFont.Size + 2 * v)
                .Commit());
        Setting(Resource.Id.pref_diagnostics, "Diagnostics", onOff, !scannerOnly,
            () => prefs.GetBoolean("diagnostics", false) ? 1 : 0, v => prefs.Edit().PutBoolean("diagnostics", v == 1).Commit());
    }

    /// <summary>
    /// A line of the screen: the setting's name and value; a tap takes its next value.
    /// </summary>
    private void Setting(int id, string name, string[] values, bool shown, Func<int> get, Action<int> set)
    {
        var view = FindViewById<TextView>(id);
        view.Visibility = shown ? ViewStates.Visible : ViewStates.Gone;
        if (!shown)
            return;
        void Show() => view.Text = LR.Get(name) + ": " + LR.Get(values[get()]);
        view.Click += (s, e) =>
        {
            set((get() + 1) % values.Length);
            Show();
        };
        Show();
    }
}
