namespace Alnotor.Warehouse.Compact.ManagerServiceClient;

/// <summary>
/// A connection to a manager service.
/// </summary>
public class ManagerServiceWrapper : IDisposable
{
    public string AddressPort { get; set; }

    public ManagerServiceProxy ManagerService { get; set; }

    /// <summary>
    /// The service at this address (http://host:port/...); null when it is no address.
    /// </summary>
    public static ManagerServiceWrapper GetService(string url) =>
        Uri.TryCreate(url, UriKind.Absolute, out var uri) && uri.Scheme.StartsWith("http", StringComparison.Ordinal)
            ? new ManagerServiceWrapper { AddressPort = uri.Authority, ManagerService = new ManagerServiceProxy(url) }
            : null;

    public void Dispose()
    {
        ManagerService?.Dispose();
    }
}
