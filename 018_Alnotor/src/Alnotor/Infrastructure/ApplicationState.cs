namespace Alnotor.Infrastructure;

/// <summary>
/// How far a workflow or the app's opening went.
/// </summary>
public enum ApplicationState
{
    Begin,
    Completed,
    Interrupted
}
