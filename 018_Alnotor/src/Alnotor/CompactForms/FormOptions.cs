using Android.Views;

namespace Alnotor.CompactForms;

/// <summary>
/// Options of the forms: the keys that confirm and cancel, the kiosk mode.
/// </summary>
public static class FormOptions
{
    public static Keycode EnterKey { get; set; } = Keycode.Enter;

    public static Keycode EscapeKey { get; set; } = Keycode.Escape;

    /// <summary>
    /// The device is a kiosk.
    /// </summary>
    public static bool Kiosk { get; set; }

    /// <summary>
    /// The configuration asks the screen to be locked to the app.
    /// </summary>
    public static bool KioskModeLockNeeded { get; set; }
}
