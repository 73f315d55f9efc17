namespace Alnotor.Platform;

/// <summary>
/// A step that runs another operation.
/// </summary>
public class OperationAction : Action
{
    public bool IsAsync { get; set; }

    public Operation Operation { get; set; }
}
