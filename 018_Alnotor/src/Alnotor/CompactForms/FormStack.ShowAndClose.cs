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
        foreach (var opened in Heard(Opened))
            opened(form, EventArgs.Empty);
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
            foreach (var closed in Heard(Closed))
                closed(form, EventArgs.Empty);
    }

    /// <summary>
    /// The handlers of an app event that hear it: not those of a main window other than the owner of the forms (one left
    /// under the main window a link started).
    /// </summary>
    internal static IEnumerable<T> Heard<T>(T handlers) where T : Delegate =>
        handlers?.GetInvocationList().Cast<T>().Where(h => h.Target is not MainActivity window || window == OwnerForm) ?? Enumerable.Empty<T>();
}
