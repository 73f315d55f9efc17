namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The data server's service of the database in use.
/// </summary>
public class DataStorageService
{
    /// <summary>
    /// The data server's URL the service works with (the database's, read when it was last reset).
    /// </summary>
    public string Url { get; private set; }

    /// <summary>
    /// Points the service at the data server of the database now in use.
    /// </summary>
    public void ResetDataService() => Url = MainApp.CurrentApp?.DataServerUrl;
}
