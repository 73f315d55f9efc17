using Android.Content;

namespace Alnotor;

/// <summary>
/// State shared by the app's screens and receivers.
/// </summary>
public static class Common
{
    /// <summary>
    /// The activity in front (set when it resumes, cleared when it leaves).
    /// </summary>
    public static Context ActiveContext { get; set; }

    /// <summary>
    /// Whether a USB cable is connected, as the last USB state broadcast said.
    /// </summary>
    public static bool IsUsbConnected { get; set; }
}
