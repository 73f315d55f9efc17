namespace Alnotor.Warehouse.Compact.Exchanging;

/// <summary>
/// Calls to the data server: each call's start and end, and the waits for its answer.
/// </summary>
public static class DataStorageWrapper
{
    public static event EventHandler<DataStorageCallEventArgs> Started;

    public static event EventHandler<DataStorageCallEventArgs> Finished;

    public static event EventHandler<ExchangeEventArgs> Waiting;

    /// <summary>
    /// Makes a call to the data server: the calling thread waits for its answer, and is told every second how long it
    /// has waited, then that the answer came (or the call failed).
    /// </summary>
    public static T Call<T>(string method, Func<T> call)
    {
        OnStarted(method);
        var watch = System.Diagnostics.Stopwatch.StartNew();
        try
        {
            var task = Task.Run(call);
            while (Task.WaitAny(new Task[] { task }, 1000) < 0)
                OnWaiting(new ExchangeEventArgs(method, ExchangeMessageState.MessageTransferred, watch.ElapsedMilliseconds));
            return task.GetAwaiter().GetResult();
        }
        finally
        {
            OnWaiting(new ExchangeEventArgs(method, ExchangeMessageState.AnswerReceived, watch.ElapsedMilliseconds));
            OnFinished(method);
        }
    }

    internal static void OnStarted(string method) => Started?.Invoke(null, new DataStorageCallEventArgs(method));

    internal static void OnFinished(string method) => Finished?.Invoke(null, new DataStorageCallEventArgs(method));

    internal static void OnWaiting(ExchangeEventArgs e)
    {
        foreach (var waiting in CompactForms.FormStack.Heard(Waiting))
            waiting(null, e);
    }
}
