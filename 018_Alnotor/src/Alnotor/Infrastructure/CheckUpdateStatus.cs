namespace Alnotor.Infrastructure;

/// <summary>
/// The answer of an update check.
/// </summary>
public class CheckUpdateStatus
{
    public CheckUpdateState State { get; set; }

    public SoftwareVersionDescription SoftwareVersionDescription { get; set; }
}
