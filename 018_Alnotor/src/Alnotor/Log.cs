/*
 * Writes the app's log lines to Android logcat under one tag, choosing the logcat priority from
 * the line's LogType. Every Write overload passes on to Write(string, LogType) and then to LogCat.
 * Overloads taking an exception log its ToString text, and overloads taking Logging.LogType log at
 * Trace. LogCat itself accepts any tag, which LogCatDiag uses to write lines at Debug priority.
 */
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
        Error,
        Errors,
        Fail,
        Debug,
        Trace,
        Full,
        File,
        Warnings,
        LogDebug,
        LogError,
        LogTrace
    }

    /// <summary>
    /// Whether debug lines are written.
    /// </summary>
    public static bool Debug { get; set; }

    public static void Write(string message) => Write(message, LogType.Info);

    public static void Write(Exception ex) => Write(ex, LogType.Error);

    /// <summary>
    /// A null exception gives a null message, which LogCat writes as an empty line.
    /// </summary>
    public static void Write(Exception ex, LogType type) => Write(ex?.ToString(), type);

    public static void Write(string message, Exception ex) => Write(message, ex, LogType.Error);

    /// <summary>
    /// The exception is joined by string concatenation, so its ToString text follows the colon; a
    /// null exception leaves just "message: ".
    /// </summary>
    public static void Write(string message, Exception ex, LogType type) => Write(message + ": " + ex, type);

    /// <summary>
    /// Logging.LogType has only Trace, so its value is not looked at and the line always goes to
    /// logcat at verbose priority.
    /// </summary>
    public static void Write(string message, Logging.LogType type) => Write(message, LogType.Trace);

    /// <summary>
    /// The same as the string overload: the exception is logged at Trace, whatever the
    /// Logging.LogType.
    /// </summary>
    public static void Write(Exception ex, Logging.LogType type) => Write(ex, LogType.Trace);

    public static void Write(string message, LogType type) => LogCat(message, Tag, type);

    public static void LogCat(string message) => LogCat(message, Tag, LogType.Info);

    public static void LogCatDiag(string message, string tag) => LogCat(message, tag, LogType.Debug);

    /// <summary>
    /// A null message is written as an empty string, since every branch passes message ?? "".
    /// </summary>
    public static void LogCat(string message, string tag, LogType type)
    {
        switch (type)
        {
            case LogType.Error:
            case LogType.Errors:
            case LogType.Fail:
            case LogType.LogError:
                Android.Util.Log.Error(tag, message ?? "");
                break;
            case LogType.Verbose:
            case LogType.Trace:
            case LogType.Full:
            case LogType.LogTrace:
                Android.Util.Log.Verbose(tag, message ?? "");
                break;
            case LogType.Debug:
            case LogType.LogDebug:
                Android.Util.Log.Debug(tag, message ?? "");
                break;
            case LogType.Warnings:
                Android.Util.Log.Warn(tag, message ?? "");
                break;
            // Info, File and any value not listed above end here and are logged at info priority.
            default:
                Android.Util.Log.Info(tag, message ?? "");
                break;
        }
    }

    /// <summary>
    /// The last line of the log at the app's exit.
    /// </summary>
    public static void Shutdown() => Write("Log closed", LogType.Info);
}
