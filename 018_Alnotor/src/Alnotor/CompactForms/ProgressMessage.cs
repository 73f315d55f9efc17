using Android.App;

namespace Alnotor.CompactForms;

/// <summary>
/// A dialog showing a progress, with an optional Cancel button.
/// </summary>
public class ProgressMessage
{
    private AlertDialog _dialog;

    public ProgressMessage(string text, bool cancelable, bool topMost, string cancelText, global::System.Action onCancel)
    {
        Text = text;
        Cancelable = cancelable;
        CancelText = cancelText;
        OnCancel = onCancel;
    }

    public string Text { get; }

    public bool Cancelable { get; }

    public string CancelText { get; }

    public global::System.Action OnCancel { get; }

    public bool Indeterminate { get; set; }

    public int ProgressValue { get; set; }

    /// <summary>
    /// Shows the dialog over the active screen (with Cancel when it may be cancelled).
    /// </summary>
    public void Show()
    {
        FormStack.InvokeIfNeeded(() =>
        {
            var builder = new AlertDialog.Builder(Common.ActiveContext ?? Common.Context).SetMessage(Text).SetCancelable(false);
            if (Cancelable)
                builder.SetNegativeButton(CancelText, (s, e) => OnCancel?.Invoke());
            _dialog = builder.Show();
        });
    }

    public void Hide()
    {
        FormStack.InvokeIfNeeded(() =>
        {
            _dialog?.Dismiss();
            _dialog = null;
        });
    }
}
