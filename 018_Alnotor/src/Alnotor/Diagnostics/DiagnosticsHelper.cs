namespace Alnotor.Diagnostics;

/// <summary>
/// Diagnostic logging switched on from the settings.
/// </summary>
public static class DiagnosticsHelper
{
    public static bool Enabled { get; private set; }

    /// <summary>
    /// Diagnostic logging on, as the settings say (default preference "diagnostics").
    /// </summary>
    public static void SetEnable()
    {
        Enabled = Common.Context != null
            && Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Common.Context).GetBoolean("diagnostics", false);
        Log.Debug = Enabled;
    }

    /// <summary>
    /// A new diagnostic log starts (a line marks it).
    /// </summary>
    public static void SetNewLog() => Log.Write("---- new log " + DateTime.Now.ToString("s"), Log.LogType.Info);
}
