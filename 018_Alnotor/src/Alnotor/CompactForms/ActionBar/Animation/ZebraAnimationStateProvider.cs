/*
 * Counts overlapping data-storage calls and tracks an exchange flag, raising StateChanged after
 * every change so the toolbar animation can update. Each Begin should be paired with an End.
 */
namespace Alnotor.CompactForms.ActionBar.Animation;

/// <summary>
/// What the toolbar's activity animation shows: server calls running, an exchange running, online or not.
/// </summary>
public class ZebraAnimationStateProvider
{
    /// <summary>
    /// The number of calls begun and not yet ended; it is read and written only through Volatile
    /// and Interlocked.
    /// </summary>
    private int _calls;

    public static ZebraAnimationStateProvider Instance { get; } = new();

    public bool IsCalling => Volatile.Read(ref _calls) > 0;

    public bool IsExchanging { get; private set; }

    public event EventHandler StateChanged;

    public void ProcessDataStorageFunctionCallBegin(string method)
    {
        Interlocked.Increment(ref _calls);
        StateChanged?.Invoke(this, EventArgs.Empty);
    }

    public void ProcessDataStorageFunctionCallEnd(string method)
    {
        // An End without a matching Begin would drive the count below zero, so it is reset to
        // zero. For example, 0 becomes -1 and then 0, and IsCalling stays false.
        if (Interlocked.Decrement(ref _calls) < 0)
            Interlocked.Exchange(ref _calls, 0);
        StateChanged?.Invoke(this, EventArgs.Empty);
    }

    public void ProcessExchangeBegin()
    {
        IsExchanging = true;
        StateChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Regular and aborted exchange ends both clear the flag in the same way.
    /// </summary>
    public void ProcessExchangeEndRegular() => ProcessExchangeEnd();

    public void ProcessExchangeEndAbort() => ProcessExchangeEnd();

    public void ProcessOnlineStatusChanged() => StateChanged?.Invoke(this, EventArgs.Empty);

    private void ProcessExchangeEnd()
    {
        IsExchanging = false;
        StateChanged?.Invoke(this, EventArgs.Empty);
    }
}
