namespace Alnotor.Platform;

/// <summary>
/// Where an operation runs.
/// </summary>
public class ExecutionContext
{
    public bool RunOnServer { get; set; }

    public bool CanRunOnServer() => RunOnServer;
}
