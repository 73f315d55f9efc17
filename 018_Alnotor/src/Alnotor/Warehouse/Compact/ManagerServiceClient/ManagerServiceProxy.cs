using Alnotor.Soap.ManagerService;

namespace Alnotor.Warehouse.Compact.ManagerServiceClient;

/// <summary>
/// The manager service's calls, through its SOAP client.
/// </summary>
public class ManagerServiceProxy : IDisposable
{
    private readonly ManagerServiceSoapClient _client;

    public ManagerServiceProxy(string url)
    {
        _client = new ManagerServiceSoapClient { Url = url };
    }

    public TimeSpan Timeout
    {
        get => _client.Timeout;
        set => _client.Timeout = value;
    }

    /// <summary>
    /// The description of a base the service knows.
    /// </summary>
    public string GetServerAppInstanceById(string id) => _client.GetServerAppInstanceById(id);

    public void Ping() => _client.Ping();

    public void Dispose() => _client.Abort();
}
