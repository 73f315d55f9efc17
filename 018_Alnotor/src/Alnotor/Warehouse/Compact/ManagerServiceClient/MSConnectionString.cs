namespace Alnotor.Warehouse.Compact.ManagerServiceClient;

/// <summary>
/// A manager service connection string (mobilesmarts://host:port/base...): its hosts and the base's id.
/// </summary>
public class MSConnectionString
{
    public string UrlScheme { get; set; }

    public string MainHost { get; set; }

    public string[] AltHosts { get; set; } = Array.Empty<string>();

    public bool HaveAltHosts => AltHosts.Length > 0;

    public string BaseIdentifierAsString { get; set; }

    public static MSConnectionString Parse(string url, bool strict) => throw new NotImplementedException("B4");
}
