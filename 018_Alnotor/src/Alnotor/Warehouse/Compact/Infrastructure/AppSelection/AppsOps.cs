using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.Infrastructure.AppSelection;

/// <summary>
/// Connecting a database: the connect form and its end.
/// </summary>
public class AppsOps
{
    private static readonly AppsOps _instance = new();

    public static AppsOps GetAppOps() => _instance;

    public event EventHandler<WorkflowEventArgs> OpenConnectToBaseEnd;

    public void OpenConnectionToBaseForm() => throw new NotImplementedException("B4");

    protected void OnOpenConnectToBaseEnd(ApplicationState state) => OpenConnectToBaseEnd?.Invoke(this, new WorkflowEventArgs(state));
}
