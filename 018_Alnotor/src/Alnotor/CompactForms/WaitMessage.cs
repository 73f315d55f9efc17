/*
 * Keeps one wait dialog in a static field: Show dismisses any earlier one before opening the new,
 * Hide dismisses it and clears the field, both through FormStack.InvokeIfNeeded.
 */
using Android.Content;

namespace Alnotor.CompactForms;

/// <summary>
/// One wait message at a time over a context.
/// </summary>
public static class WaitMessage
{
    private static MyCustomProgressDialog _dialog;

    public static void Show(string text, Context context)
    {
        FormStack.InvokeIfNeeded(() =>
        {
            _dialog?.Dismiss();
            _dialog = MyCustomProgressDialog.ShowDialog(text);
        });
    }

    public static void Hide(Context context)
    {
        FormStack.InvokeIfNeeded(() =>
        {
            _dialog?.Dismiss();
            _dialog = null;
        });
    }
}
