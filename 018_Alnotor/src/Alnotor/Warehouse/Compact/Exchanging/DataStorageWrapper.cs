namespace Alnotor.Warehouse.Compact.Exchanging;

/// <summary>
/// Calls to the data server: each call's start and end, and the waits for its answer.
/// </summary>
public static class DataStorageWrapper
{
    public static event EventHandler<DataStorageCallEventArgs> Started;

    public static event EventHandler<DataStorageCallEventArgs> Finished;

    public static event EventHandler<ExchangeEventArgs> Waiting;

    internal static void OnStarted(string method) => Started?.Invoke(null, new DataStorageCallEventArgs(method));

    internal static void OnFinished(string method) => Finished?.Invoke(null, new DataStorageCallEventArgs(method));

    internal static void OnWaiting(ExchangeEventArgs e) => Waiting?.Invoke(null, e);
}
