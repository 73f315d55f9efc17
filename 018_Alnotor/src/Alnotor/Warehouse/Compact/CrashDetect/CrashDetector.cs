using Android.Content;

namespace Alnotor.Warehouse.Compact.CrashDetect;

/// <summary>
/// Finds out whether the app ended without closing (a crash): a mark is set at start and cleared at a normal close.
/// </summary>
public static class CrashDetector
{
    private const string Preferences = "crashDetector";
    private const string RunningKey = "running";

    /// <summary>
    /// Raised when the logs of a crash have been sent or the user declined.
    /// </summary>
    public static event EventHandler CrashLogsSendingCompleteOrCanceled;

    /// <summary>
    /// Whether the last run ended without closing.
    /// </summary>
    public static bool LastRunCrashed { get; private set; }

    /// <summary>
    /// Tells that the logs of a crash were sent or will not be.
    /// </summary>
    public static void OnCrashLogsSendingCompleteOrCanceled() => CrashLogsSendingCompleteOrCanceled?.Invoke(null, EventArgs.Empty);

    public static void OnApplicationStarting(Context context)
    {
        var prefs = context.GetSharedPreferences(Preferences, FileCreationMode.Private);
        LastRunCrashed = prefs.GetBoolean(RunningKey, false);
        prefs.Edit().PutBoolean(RunningKey, true).Commit();
    }

    public static void OnApplicationClosing(Context context) =>
        context.GetSharedPreferences(Preferences, FileCreationMode.Private).Edit().PutBoolean(RunningKey, false).Commit();
}
