namespace Alnotor.CompactForms;

/// <summary>
/// A dialog showing a progress, with an optional Cancel button.
/// </summary>
public class ProgressMessage
{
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

    public void Show() => throw new NotImplementedException("B7");

    public void Hide() => throw new NotImplementedException("B7");
}
