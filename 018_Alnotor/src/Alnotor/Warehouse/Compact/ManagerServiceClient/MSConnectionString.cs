/*
 * Parse splits a manager service connection string into its scheme, its hosts and its base's id.
 * It throws FormatException when the string has no scheme or no host.
 */
namespace Alnotor.Warehouse.Compact.ManagerServiceClient;

/// <summary>
/// A manager service connection string (mobilesmarts://host:port[,althost:port...]/base): its hosts and the base's id.
/// </summary>
public class MSConnectionString
{
    public string UrlScheme { get; set; }

    public string MainHost { get; set; }

    public string[] AltHosts { get; set; } = Array.Empty<string>();

    public bool HaveAltHosts => AltHosts.Length > 0;

    public string BaseIdentifierAsString { get; set; }

    /// <summary>
    /// Reads a connection string; strict: the base's id is required too.
    /// </summary>
    public static MSConnectionString Parse(string url, bool strict)
    {
        // A null url gives -1, and a string starting with "://" gives 0; both are rejected next.
        int schemeEnd = url?.IndexOf("://", StringComparison.Ordinal) ?? -1;
        if (schemeEnd <= 0)
            throw new FormatException("Not a connection string: " + url);
        var rest = url.Substring(schemeEnd + 3).Split('?', '#')[0];
        int slash = rest.IndexOf('/');
        var hosts = (slash < 0 ? rest : rest.Substring(0, slash)).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        // Without a slash the id is empty. Outer slashes are trimmed and escapes decoded, so
        // "/base%201/" gives "base 1".
        var baseId = slash < 0 ? "" : Uri.UnescapeDataString(rest.Substring(slash + 1).Trim('/'));
        if (hosts.Length == 0 || (strict && baseId.Length == 0))
            throw new FormatException("The connection string names no server or no base: " + url);
        // The first host is the main one and the rest are alternates: "a:1" and ["b:2"]. A single
        // host leaves AltHosts empty.
        return new MSConnectionString { UrlScheme = url.Substring(0, schemeEnd), MainHost = hosts[0], AltHosts = hosts[1..], BaseIdentifierAsString = baseId };
    }
}
