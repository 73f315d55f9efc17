namespace Alnotor.Warehouse.Compact.Exchanging;

/// <summary>
/// A wait for the server: the call, how long it has waited (ms), and whether the answer came.
/// </summary>
public class ExchangeEventArgs : EventArgs
{
    public ExchangeEventArgs(string message, ExchangeMessageState messageState, long timeSpent)
    {
        Message = message;
        MessageState = messageState;
        TimeSpent = timeSpent;
    }

    public string Message { get; }

    public ExchangeMessageState MessageState { get; }

    public long TimeSpent { get; }
}
