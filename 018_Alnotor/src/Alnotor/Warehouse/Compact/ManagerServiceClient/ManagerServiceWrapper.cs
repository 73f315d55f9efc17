namespace Alnotor.Warehouse.Compact.ManagerServiceClient;

/// <summary>
/// A connection to a manager service.
/// </summary>
public class ManagerServiceWrapper : IDisposable
{
    public string AddressPort { get; set; }

    public ManagerServiceProxy ManagerService { get; set; }

    public static ManagerServiceWrapper GetService(string url) => throw new NotImplementedException("B4");

    public void Dispose()
    {
    }
}
