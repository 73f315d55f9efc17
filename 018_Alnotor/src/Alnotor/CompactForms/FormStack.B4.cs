namespace Alnotor.CompactForms;

public static partial class FormStack
{
    /// <summary>
    /// Opens a form made by the caller over the others.
    /// </summary>
    public static void Show(object form)
    {
        lock (_stack)
            _stack.Add(form);
        Opened?.Invoke(form, EventArgs.Empty);
    }

    /// <summary>
    /// Closes an open form; the main window hears of it (Closed).
    /// </summary>
    public static void Close(object form)
    {
        bool open;
        lock (_stack)
            open = _stack.Remove(form);
        if (open)
            Closed?.Invoke(form, EventArgs.Empty);
    }
}
