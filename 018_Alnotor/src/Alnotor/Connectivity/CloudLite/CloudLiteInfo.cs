using System.Xml.Serialization;

namespace Alnotor.Connectivity.CloudLite;

/// <summary>
/// The connection of a cloud database: its URL, token and keys.
/// </summary>
public class CloudLiteInfo
{
    public string ConnectionUrl { get; set; }

    public string CloudToken { get; set; }

    public string ClientPublicKey { get; set; }

    public string ClientPrivateKey { get; set; }

    public string ServerPublicKey { get; set; }

    public string InternetExchangeMode { get; set; }

    /// <summary>
    /// Reads the connection saved in a file; null when there is none.
    /// </summary>
    public static CloudLiteInfo Load(string file)
    {
        if (!File.Exists(file))
            return null;
        using var stream = File.OpenRead(file);
        return (CloudLiteInfo)new XmlSerializer(typeof(CloudLiteInfo)).Deserialize(stream);
    }
}
