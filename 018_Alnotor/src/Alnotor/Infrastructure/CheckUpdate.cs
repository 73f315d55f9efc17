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

    public static Version GetServerVersion(AppInstanceInfo info) => throw new NotImplementedException("B4");

    public static bool IsCriticalVersionDifferenceWith(CheckEntry entry, AppInstanceInfo info, Version serverVersion) => throw new NotImplementedException("B4");

    protected static void OnUpdateAvailable(SoftwareVersionDescription description) => UpdateAvailable?.Invoke(description, EventArgs.Empty);

    protected static void OnUpdateUnavailable() => UpdateUnavailable?.Invoke(null, EventArgs.Empty);

    protected static void OnDownloadProgress(long read, long total) => DownloadProgressChanged?.Invoke(read, total);

    protected static void OnDownloadCompleted(AsyncCompletedEventArgs e) => DownloadFileCompleted?.Invoke(e);
}
