using Alnotor.CompactForms.ActionBar;

namespace Alnotor.Infrastructure;

/// <summary>
/// A running workflow: an operation's steps, or a document's, in a form.
/// </summary>
public class Workflow
{
    public Workflow(object documentOrOperation, object form)
    {
        Subject = documentOrOperation;
        Form = form;
    }

    public object Subject { get; }

    public object Form { get; }

    public ActionBarTheme PrefferedDefaultTheme { get; set; }

    public event EventHandler<WorkflowEventArgs> Ended;

    /// <summary>
    /// Runs the steps; Ended tells how it finished.
    /// </summary>
    public void Start() => throw new NotImplementedException("B5");

    protected void OnEnded(ApplicationState state) => Ended?.Invoke(this, new WorkflowEventArgs(state));
}
