namespace Alnotor.Platform;

/// <summary>
/// A workflow operation of the configuration: its steps.
/// </summary>
public class Operation
{
    public ActionCollection Actions { get; set; } = new();

    public ExecutionContext ExecutionContext { get; set; } = new();

    /// <summary>
    /// The activity the operation was started from.
    /// </summary>
    public object ParentActivity { get; set; }
}
