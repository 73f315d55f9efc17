namespace Alnotor.Platform;

/// <summary>
/// A step made of steps.
/// </summary>
public class GroupAction : Action
{
    public ActionCollection Actions { get; set; } = new();
}
