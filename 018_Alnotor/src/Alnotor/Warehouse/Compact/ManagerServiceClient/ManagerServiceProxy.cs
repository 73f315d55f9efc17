namespace Alnotor.Warehouse.Compact.ManagerServiceClient;

/// <summary>
/// The manager service's calls.
/// </summary>
public class ManagerServiceProxy
{
    public TimeSpan Timeout { get; set; }

    /// <summary>
    /// The description of a base the service knows.
    /// </summary>
    public string GetServerAppInstanceById(string id) => throw new NotImplementedException("B4");
}
