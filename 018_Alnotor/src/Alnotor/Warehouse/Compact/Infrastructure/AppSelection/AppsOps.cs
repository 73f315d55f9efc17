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

    private AppSelectionForm _form;

    public event EventHandler<WorkflowEventArgs> OpenConnectToBaseEnd;

    /// <summary>
    /// Shows the connect form (AppSelectionForm), or starts again the one open (once, whoever asks).
    /// </summary>
    public void OpenConnectionToBaseForm()
    {
        var form = _form;
        if (form == null)
        {
            form = _form = new AppSelectionForm(FormStack.ApplicationContext);
            FormStack.Show(form);
        }
        form.Start();
    }

    /// <summary>
    /// A link names the database to open: the connect form open for an earlier choice ends (Completed: the link chose).
    /// </summary>
    public void EndConnectionToBaseForm() => _form?.End(null, ApplicationState.Completed);

    internal void OnOpenConnectToBaseEnd(ApplicationState state)
    {
        _form = null;
        OpenConnectToBaseEnd?.Invoke(this, new WorkflowEventArgs(state));
    }
}
