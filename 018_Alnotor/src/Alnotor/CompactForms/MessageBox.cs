/*
 * Shows alert dialogs with one to three buttons and passes the pressed button to a callback. Every
 * overload ends in the Show that takes a context. That Show maps the button set to DialogResult
 * values, builds the dialog on the main thread without blocking the caller, and completes its task
 * with the shown dialog. The bool overload turns Yes and OK into true, and ShowAndWaitResult
 * blocks until its callback fires.
 */
using Android.App;
using Android.Content;

namespace Alnotor.CompactForms;

/// <summary>
/// Message boxes: a text, a caption and buttons; the callback gets the button pressed.
/// </summary>
public static class MessageBox
{
    public static void Show(string text) => Show(text, null);

    public static void Show(string text, string caption) => Show(text, caption, MessageBoxButtons.OK, null, null);

    public static void ShowOK(string text, string caption) => Show(text, caption);

    /// <summary>
    /// Uses the window in front, or the app context when none is in front.
    /// </summary>
    public static void Show(string text, string caption, MessageBoxButtons buttons, string[] labels, Action<DialogResult> callback) =>
        Show(Common.ActiveContext ?? Common.Context, text, caption, buttons, labels, callback);

    /// <summary>
    /// No and Cancel reach this callback as false.
    /// </summary>
    public static void Show(Context context, string text, string caption, MessageBoxButtons buttons, Action<bool> callback) =>
        Show(context, text, caption, buttons, null, r => callback?.Invoke(r == DialogResult.Yes || r == DialogResult.OK));

    /// <summary>
    /// Shows the box and waits for a button (not on the main thread).
    /// </summary>
    public static DialogResult ShowAndWaitResult(Context context, string text, string caption, MessageBoxButtons buttons)
    {
        var result = DialogResult.None;
        using var pressed = new ManualResetEventSlim();
        Show(context, text, caption, buttons, null, r =>
        {
            result = r;
            pressed.Set();
        });
        pressed.Wait();
        return result;
    }

    /// <summary>
    /// Shows the box (on the main thread); the task gives the box once shown.
    /// </summary>
    public static Task<AlertDialog> Show(Context context, string text, string caption, MessageBoxButtons buttons, string[] labels, Action<DialogResult> callback)
    {
        var shown = new TaskCompletionSource<AlertDialog>();
        // The index picks the button: 0 is positive, 1 negative and 2 neutral. For example,
        // YesNoCancel puts Yes, No and Cancel there.
        var results = buttons switch
        {
            MessageBoxButtons.YesNo => new[] { DialogResult.Yes, DialogResult.No },
            MessageBoxButtons.YesNoCancel => new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel },
            _ => new[] { DialogResult.OK },
        };
        // A caller's label wins by index; a missing or short array falls back to the translated
        // result name. For example, labels {"Go"} with YesNo gives "Go" and the translated "No".
        string Label(int i) => labels != null && i < labels.Length ? labels[i] : LR.Get(results[i].ToString());
        // Passing false leaves the caller unblocked, and the task completes once the dialog is up.
        FormStack.InvokeIfNeeded(() =>
        {
            var builder = new AlertDialog.Builder(context).SetTitle(caption).SetMessage(text).SetCancelable(false)
                .SetPositiveButton(Label(0), (s, e) => callback?.Invoke(results[0]));
            if (results.Length > 1)
                builder.SetNegativeButton(Label(1), (s, e) => callback?.Invoke(results[1]));
            if (results.Length > 2)
                builder.SetNeutralButton(Label(2), (s, e) => callback?.Invoke(results[2]));
            shown.SetResult(builder.Show());
        }, false);
        return shown.Task;
    }
}
