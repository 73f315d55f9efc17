using System.Collections.Concurrent;

namespace Alnotor.CompactForms;

/// <summary>
/// A thread of its own that runs posted actions in order (for a dialog while the main thread is blocked).
/// </summary>
public class UIThread
{
    private readonly BlockingCollection<global::System.Action> _queue = new();

    private UIThread()
    {
    }

    /// <summary>
    /// Starts the thread with its first action.
    /// </summary>
    public static UIThread Run(Action<UIThread> first)
    {
        var t = new UIThread();
        t.Post(() => first(t));
        new Thread(t.Loop) { IsBackground = true, Name = "UIThread" }.Start();
        return t;
    }

    public void Post(global::System.Action action)
    {
        if (!_queue.IsAddingCompleted)
            _queue.Add(action);
    }

    /// <summary>
    /// Ends the thread once the actions posted so far have run.
    /// </summary>
    public void Stop() => _queue.CompleteAdding();

    private void Loop()
    {
        foreach (var action in _queue.GetConsumingEnumerable())
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Log.Write("UIThread", e, Log.LogType.Error);
            }
        }
    }
}
