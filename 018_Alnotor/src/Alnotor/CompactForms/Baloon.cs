using Android.Widget;

namespace Alnotor.CompactForms;

/// <summary>
/// Short messages over the current screen.
/// </summary>
public static class Baloon
{
    /// <summary>
    /// Shows an error message even when no form is open.
    /// </summary>
    public static void ShowErrorAnyway(string text, int milliseconds)
    {
        var context = Common.ActiveContext ?? Common.Context;
        if (context == null)
            return;
        FormStack.InvokeIfNeeded(() => Toast.MakeText(context, text, milliseconds > 2000 ? ToastLength.Long : ToastLength.Short).Show(), false);
    }
}
