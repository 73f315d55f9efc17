using Android.Views;

namespace Alnotor.CompactForms;

/// <summary>
/// The forms' text markup (styles of the database's CSS folder) and its touch handling.
/// </summary>
public static class TextMarkup
{
    /// <summary>
    /// Whether the forms' markup is set up (a database's style folder): their marked-up text follows touches.
    /// </summary>
    public static bool HasMarkuper => CssStyleFolder != null;

    /// <summary>
    /// The database's style folder.
    /// </summary>
    public static string CssStyleFolder { get; private set; }

    public static void UpdateCssStyleFolderDB(string directory) => CssStyleFolder = directory;

    /// <summary>
    /// Where the screen was touched last, for the marked-up text to find what lies under it.
    /// </summary>
    public static (float X, float Y) LastTouch { get; private set; }

    public static void OnGlobalTouchEvent(MotionEvent e) => LastTouch = (e.X, e.Y);
}
