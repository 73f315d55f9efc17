namespace Alnotor;

/// <summary>
/// The app's log: lines go to logcat under the "Alnotor" tag, at the level of their type.
/// </summary>
public static class Log
{
    private const string Tag = "Alnotor";

    public enum LogType
    {
        Info,
        Verbose,
        Error
    }

    public static void Write(string message) => Write(message, LogType.Info);

    public static void Write(Exception ex) => Write(ex, LogType.Error);

    public static void Write(Exception ex, LogType type) => Write(ex?.ToString(), type);

    public static void Write(string message, Exception ex, LogType type) => Write(message + ": " + ex, type);

    public static void Write(string message, LogType type)
    {
        switch (type)
        {
            case LogType.Error:
                Android.Util.Log.Error(Tag, message ?? "");
                break;
            case LogType.Verbose:
                Android.Util.Log.Verbose(Tag, message ?? "");
                break;
            default:
                Android.Util.Log.Info(Tag, message ?? "");
                break;
        }
    }
}
