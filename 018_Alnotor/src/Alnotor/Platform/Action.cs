namespace Alnotor.Platform;

/// <summary>
/// A step of a workflow operation.
/// </summary>
public class Action
{
    /// <summary>
    /// Whether the step asks the user something.
    /// </summary>
    public bool Interactive { get; set; }

    /// <summary>
    /// Does the step's work in a running workflow; false stops the workflow there (interrupted).
    /// </summary>
    public virtual bool Run(Infrastructure.Workflow workflow) => true;
}
