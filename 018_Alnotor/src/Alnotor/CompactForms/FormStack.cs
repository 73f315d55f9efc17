using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Alnotor.CompactForms;

/// <summary>
/// The forms open over the main window, the last on top; the main window that owns them; the session's values.
/// </summary>
public static partial class FormStack
{
    private static readonly List<object> _stack = new();

    public static MainActivity OwnerForm { get; set; }

    public static Context ApplicationContext => OwnerForm?.ApplicationContext ?? Common.Context;

    public static SessionStore Session { get; } = new();

    public static event EventHandler Opened;

    public static event EventHandler Closed;

    public static int StackCount
    {
        get
        {
            lock (_stack)
                return _stack.Count;
        }
    }

    public static void ClearFormStack()
    {
        lock (_stack)
            _stack.Clear();
    }

    /// <summary>
    /// Opens a form of this type over the others.
    /// </summary>
    public static void Show(Type formType) =>
        Show(formType.GetConstructor(new[] { typeof(Context) }) != null
            ? Activator.CreateInstance(formType, ApplicationContext)
            : Activator.CreateInstance(formType));

    /// <summary>
    /// Runs an action on the main thread; from another thread, waits for it unless told not to.
    /// </summary>
    public static Task InvokeIfNeeded(global::System.Action action, bool wait = true)
    {
        if (Looper.MyLooper() == Looper.MainLooper)
        {
            action();
            return Task.CompletedTask;
        }
        var done = new TaskCompletionSource();
        new Handler(Looper.MainLooper).Post(() =>
        {
            try
            {
                action();
                done.SetResult();
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        });
        if (wait)
            done.Task.Wait();
        return done.Task;
    }

    /// <summary>
    /// The display's metrics the forms size themselves by.
    /// </summary>
    public static DisplayMetrics DisplayMetrics { get; private set; }

    /// <summary>
    /// The forms' sizes follow the display's metrics (read again after a rotation).
    /// </summary>
    public static void UpdateDisplayMetricsParams()
    {
        var metrics = new DisplayMetrics();
        OwnerForm?.WindowManager.DefaultDisplay.GetMetrics(metrics);
        DisplayMetrics = metrics;
    }

    /// <summary>
    /// Redraws all views of the main window after a delay.
    /// </summary>
    public static void DefferedInvalidateAllViews(GeneralOptions options, int milliseconds)
    {
        var form = OwnerForm;
        if (form != null)
            new Handler(Looper.MainLooper).PostDelayed(() => Invalidate(form.Window.DecorView), milliseconds);
    }

    private static void Invalidate(View view)
    {
        view.Invalidate();
        if (view is ViewGroup group)
            for (var i = 0; i < group.ChildCount; i++)
                Invalidate(group.GetChildAt(i));
    }
}
