namespace Alnotor.Connectivity.CloudLite;

/// <summary>
/// The cloud connection in use.
/// </summary>
public class CloudLiteHelper
{
    public static CloudLiteHelper Instance { get; } = new();

    public string ConnectionUrl { get; set; }

    public string CloudToken { get; set; }

    public string ClientPublicKey { get; set; }

    public string ClientPrivateKey { get; set; }

    public string ServerPublicKey { get; set; }

    public string OldDataServerUrl { get; set; }

    /// <summary>
    /// The exchange mode the cloud server offers (asked from the server).
    /// </summary>
    public string GetServerInternetExchangeMode() =>
        Warehouse.Compact.DataExchanging.Call(ConnectionUrl, nameof(Soap.DataStorage.DataStorageClient.GetCustomAppInstanceSettingsValue),
            c => c.GetCustomAppInstanceSettingsValue("InternetExchangeMode"));

    public void ClearSettings()
    {
        ConnectionUrl = CloudToken = ClientPublicKey = ClientPrivateKey = ServerPublicKey = OldDataServerUrl = null;
    }
}
