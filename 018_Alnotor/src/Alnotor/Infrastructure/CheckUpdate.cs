using System.ComponentModel;

namespace Alnotor.Infrastructure;

/// <summary>
/// The app's updates: asking the update server, downloading a new version, comparing with the server's version.
/// </summary>
public class CheckUpdate
{
    /// <summary>
    /// An update folder or URL set in the settings instead of the update server.
    /// </summary>
    public static string CustomUpdatePathValue { get; set; }

    public static event EventHandler UpdateAvailable;

    public static event EventHandler UpdateUnavailable;

    public static event Action<long, long> DownloadProgressChanged;

    public static event Action<AsyncCompletedEventArgs> DownloadFileCompleted;

    public static void CheckUpdateAndroidClient(bool request, bool notify, bool global) => throw new NotImplementedException("B7");

    public static void DownloadFile(string url, string path) => throw new NotImplementedException("B7");

    /// <summary>
    /// The version of the database's data server, asked from the server.
    /// </summary>
    public static Version GetServerVersion(AppInstanceInfo info) =>
        Version.Parse(Warehouse.Compact.DataExchanging.Call(info.DataServerUrl, c => c.GetVersion()));

    /// <summary>
    /// Whether the server's version and the app's differ where they must not: the API in the major number, the
    /// configuration's scripts in the minor one; AppVersion: either.
    /// </summary>
    public static bool IsCriticalVersionDifferenceWith(CheckEntry entry, AppInstanceInfo info, Version serverVersion)
    {
        var app = new Version(Warehouse.Compact.MainApp.ProgramVersionOnly);
        bool api = app.Major != serverVersion.Major, js = app.Minor != serverVersion.Minor;
        return entry switch
        {
            CheckEntry.AppApi => api,
            CheckEntry.AppJs => js,
            _ => api || js,
        };
    }

    protected static void OnUpdateAvailable(SoftwareVersionDescription description) => UpdateAvailable?.Invoke(description, EventArgs.Empty);

    protected static void OnUpdateUnavailable() => UpdateUnavailable?.Invoke(null, EventArgs.Empty);

    protected static void OnDownloadProgress(long read, long total) => DownloadProgressChanged?.Invoke(read, total);

    protected static void OnDownloadCompleted(AsyncCompletedEventArgs e) => DownloadFileCompleted?.Invoke(e);
}
