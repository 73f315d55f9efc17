namespace Alnotor.CompactForms;

/// <summary>
/// Texts of the forms laid out once and kept.
/// </summary>
public static class TextBlock
{
    private static readonly Dictionary<string, object> Cache = new();

    /// <summary>
    /// Forgets the laid-out texts (the database and its styles changed).
    /// </summary>
    public static void ClearCache()
    {
        lock (Cache)
            Cache.Clear();
    }
}
