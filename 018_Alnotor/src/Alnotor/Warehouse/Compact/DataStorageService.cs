namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The data server's service of the database in use.
/// </summary>
public class DataStorageService
{
    public void ResetDataService() => throw new NotImplementedException("B4");
}
