/*
 * Carries the method name of a data server call to DataStorageWrapper's Started and Finished
 * handlers.
 */
namespace Alnotor.Warehouse.Compact.Exchanging;

public class DataStorageCallEventArgs : EventArgs
{
    public DataStorageCallEventArgs(string methodName)
    {
        MethodName = methodName;
    }

    public string MethodName { get; }
}
