using Alnotor.CompactForms.ActionBar;
using Alnotor.Platform;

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
    /// Runs the steps; Ended tells how it finished: interrupted when a step stops it or fails.
    /// </summary>
    public void Start()
    {
        var state = ApplicationState.Completed;
        try
        {
            if (Subject is Operation operation && !Run(operation.Actions))
                state = ApplicationState.Interrupted;
        }
        catch (Exception e)
        {
            Log.Write(nameof(Workflow), e);
            state = ApplicationState.Interrupted;
        }
        Log.Write($"Workflow {(Subject as Operation)?.Name ?? Subject} ended: {state}", Log.LogType.Info);
        OnEnded(state);
    }

    // Steps in order: a group runs its steps, a step running an operation runs that operation's steps (an
    // asynchronous one beside the workflow, which does not wait for it).
    private bool Run(ActionCollection actions)
    {
        foreach (var action in actions ?? new ActionCollection())
        {
            var done = action switch
            {
                OperationAction { IsAsync: true, Operation: { } op } => ThreadPool.QueueUserWorkItem(_ => RunAsync(op)),
                OperationAction { Operation: { } op } => Run(op.Actions),
                GroupAction group => Run(group.Actions),
                _ => action.Run(this),
            };
            if (!done)
                return false;
        }
        return true;
    }

    private void RunAsync(Operation operation)
    {
        try
        {
            Run(operation.Actions);
        }
        catch (Exception e)
        {
            Log.Write(nameof(Workflow), e);
        }
    }

    protected void OnEnded(ApplicationState state) => Ended?.Invoke(this, new WorkflowEventArgs(state));
}
