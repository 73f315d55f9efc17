using Android.Content;

namespace Alnotor;

/// <summary>
/// State shared by the app's screens and receivers.
/// </summary>
public static class Common
{
    private static int _lastId = 0x10000;

    /// <summary>
    /// The activity in front (set when it resumes, cleared when it leaves).
    /// </summary>
    public static Context ActiveContext { get; set; }

    /// <summary>
    /// The app's main context (the launcher activity once started).
    /// </summary>
    public static Context Context { get; set; }

    /// <summary>
    /// The id of the database the app works with.
    /// </summary>
    public static string AppBaseId { get; set; }

    /// <summary>
    /// Whether a USB cable is connected, as the last USB state broadcast said.
    /// </summary>
    public static bool IsUsbConnected { get; set; }

    /// <summary>
    /// A new view id, unique in the process.
    /// </summary>
    public static int GetNextId() => Interlocked.Increment(ref _lastId);

    /// <summary>
    /// Keeps types that are reached only by reflection from the linker; nothing is linked away on this host.
    /// </summary>
    public static void LinkerDoNotLink(Context context)
    {
    }

    /// <summary>
    /// Start-up work of the shared layer: the app's folders exist.
    /// </summary>
    public static void RunOnStartup()
    {
        Directory.CreateDirectory(Warehouse.PathConfiguration.MainPath);
        Directory.CreateDirectory(Warehouse.PathConfiguration.TempEnvironmentThingsPath);
    }
}
