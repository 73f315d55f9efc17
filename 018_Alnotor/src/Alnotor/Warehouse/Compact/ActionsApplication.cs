namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The configuration's application object, once a database is open.
/// </summary>
public static class ActionsApplication
{
    public static object Current { get; set; }
}
