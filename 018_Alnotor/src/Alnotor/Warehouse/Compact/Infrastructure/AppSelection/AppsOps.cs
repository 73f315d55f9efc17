using Alnotor.CompactForms;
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

    /// <summary>
    /// Shows the connect form (AppSelectionForm).
    /// </summary>
    public void OpenConnectionToBaseForm()
    {
        var form = new AppSelectionForm(FormStack.ApplicationContext);
        FormStack.Show(form);
        form.Start();
    }

    internal void OnOpenConnectToBaseEnd(ApplicationState state) => OpenConnectToBaseEnd?.Invoke(this, new WorkflowEventArgs(state));
}
