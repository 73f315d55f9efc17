namespace Alnotor.Warehouse.Compact.Exchanging;

/// <summary>
/// The exchange of documents with the server running now.
/// </summary>
public class AdvDataExchanger
{
    public static AdvDataExchanger CurrentExchanger { get; set; } = new();

    public event EventHandler Started;

    public event EventHandler Finished;

    public event EventHandler Aborted;

    protected void OnStarted() => Started?.Invoke(this, EventArgs.Empty);

    protected void OnFinished() => Finished?.Invoke(this, EventArgs.Empty);

    protected void OnAborted() => Aborted?.Invoke(this, EventArgs.Empty);
}
