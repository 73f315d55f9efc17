namespace Alnotor.Logging;

/// <summary>
/// Log levels of the logging layer.
/// </summary>
public enum LogType
{
    Trace
}
