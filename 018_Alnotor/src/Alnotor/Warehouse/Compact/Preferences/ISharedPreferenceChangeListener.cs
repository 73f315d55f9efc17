using Android.Content;

namespace Alnotor.Warehouse.Compact.Preferences;

/// <summary>
/// Tells of changed app settings.
/// </summary>
public interface ISharedPreferenceChangeListener
{
    event Action<ISharedPreferences, string> OnChangeSharedPreference;
}
