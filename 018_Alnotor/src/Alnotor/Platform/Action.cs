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
}
