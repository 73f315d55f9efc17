namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The configuration debugger's connection to its panel on a PC.
/// </summary>
public class DebuggerHost : IDisposable
{
    public bool IsPanelConnected { get; set; }

    public void Dispose() => IsPanelConnected = false;
}
