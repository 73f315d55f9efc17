using System.Diagnostics;

namespace Alnotor.Soap
{
    /// <summary>The clients' log: lines go to System.Diagnostics.Trace; Debug lines only while Debug is on.</summary>
    internal static class Log
    {
        public enum LogType { Debug, Error }

        public static bool Debug { get; set; }

        public static void Write(string message, LogType type)
        {
            if (type == LogType.Debug && !Debug)
                return;
            Trace.WriteLine($"{DateTime.Now:HH:mm:ss.fff} [{type}] {message}", "Alnotor.Soap");
        }

        public static void Write(string message, Exception ex, LogType type = LogType.Error) => Write(message + ": " + ex, type);

        public static void Write(Exception ex) => Write(ex.ToString(), LogType.Error);
    }

    /// <summary>Log texts; with no translated texts loaded a text stands for itself.</summary>
    internal static class LR
    {
        public static string GetLog(string text) => text;
    }
}
