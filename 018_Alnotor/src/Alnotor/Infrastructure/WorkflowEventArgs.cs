/*
 * Carries how a workflow ended (completed or interrupted) to Ended handlers.
 */
namespace Alnotor.Infrastructure;

public class WorkflowEventArgs : EventArgs
{
    public WorkflowEventArgs(ApplicationState state)
    {
        State = state;
    }

    public ApplicationState State { get; }
}
