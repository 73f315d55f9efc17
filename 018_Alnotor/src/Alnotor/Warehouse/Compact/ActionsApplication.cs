namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The configuration's application object: the database opened (set when it opens, cleared when it closes).
/// </summary>
public static class ActionsApplication
{
    public static object Current { get; set; }
}
