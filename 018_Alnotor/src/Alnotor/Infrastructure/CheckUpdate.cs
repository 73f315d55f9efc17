using System.ComponentModel;
using System.Xml.Linq;
using Alnotor.CompactForms;
using Alnotor.Soap.DataStorage;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Exchanging;
using Android.OS;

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

    /// <summary>
    /// Asks the server (the custom update path unless global, else the database's data server) in the background
    /// whether a newer version of the app is held: UpdateAvailable with its description (the package's address
    /// taken from the server's), else UpdateUnavailable when notify asks for it.
    /// </summary>
    public static void CheckUpdateAndroidClient(bool request, bool notify, bool global)
    {
        var url = !global && !string.IsNullOrEmpty(CustomUpdatePathValue) ? CustomUpdatePathValue : MainApp.CurrentApp?.DataServerUrl;
        ThreadPool.QueueUserWorkItem(_ =>
        {
            try
            {
                if (string.IsNullOrEmpty(url))
                    throw new InvalidOperationException("No update server is set");
                using var client = new DataStorageClient { Url = url };
                var status = XElement.Parse(DataStorageWrapper.Call(nameof(client.CheckUpdateStatus), () => client.CheckUpdateStatus(
                    new XElement("InvokeArgs", new XAttribute("Version", MainApp.ProgramVersionOnly)).ToString(),
                    new XElement("DeviceInfo", new XAttribute("Id", CommonDevice.GetDeviceId()), new XAttribute("Name", Android.OS.Build.Model ?? "")).ToString())));
                var version = status.Element(nameof(SoftwareVersionDescription));
                if ((string)status.Attribute("State") == nameof(CheckUpdateState.NewVersion) && version != null)
                    OnUpdateAvailable(new SoftwareVersionDescription
                    {
                        Version = Version.Parse((string)version.Attribute("Version")),
                        ReleaseDate = (DateTime?)version.Attribute("ReleaseDate") ?? default,
                        FilePath = new Uri(new Uri(url), (string)version.Attribute("FilePath")).ToString(),
                        Forced = (bool?)version.Attribute("Forced") ?? false,
                    });
                else if (notify)
                    OnUpdateUnavailable();
            }
            catch (Exception e)
            {
                Log.Write(nameof(CheckUpdateAndroidClient), e);
            }
        });
    }

    /// <summary>
    /// Downloads a file in the background; progress and completion are told on the main thread. A cancelled
    /// download completes as cancelled.
    /// </summary>
    public static void DownloadFile(string url, string path, CancellationToken ct = default)
    {
        Task.Run(async () =>
        {
            Exception error = null;
            var cancelled = false;
            try
            {
                using var http = new HttpClient();
                using var response = await http.GetAsync(url, HttpCompletionOption.ResponseHeadersRead, ct);
                response.EnsureSuccessStatusCode();
                var total = response.Content.Headers.ContentLength ?? -1;
                await using var source = await response.Content.ReadAsStreamAsync();
                await using var file = File.Create(path);
                var buffer = new byte[81920];
                long read = 0;
                int n;
                while ((n = await source.ReadAsync(buffer, ct)) > 0)
                {
                    await file.WriteAsync(buffer.AsMemory(0, n), ct);
                    read += n;
                    var done = read;
                    new Handler(Looper.MainLooper).Post(() => OnDownloadProgress(done, total));
                }
            }
            catch (OperationCanceledException) when (ct.IsCancellationRequested)
            {
                cancelled = true;
            }
            catch (Exception e)
            {
                error = e;
            }
            new Handler(Looper.MainLooper).Post(() => OnDownloadCompleted(new AsyncCompletedEventArgs(error, cancelled, null)));
        });
    }

    /// <summary>
    /// The version of the database's data server, asked from the server.
    /// </summary>
    public static Version GetServerVersion(AppInstanceInfo info) =>
        Version.Parse(Warehouse.Compact.DataExchanging.Call(info.DataServerUrl, nameof(DataStorageClient.GetVersion), c => c.GetVersion()));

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

    protected static void OnUpdateAvailable(SoftwareVersionDescription description)
    {
        foreach (var available in FormStack.Heard(UpdateAvailable))
            available(description, EventArgs.Empty);
    }

    protected static void OnUpdateUnavailable()
    {
        foreach (var unavailable in FormStack.Heard(UpdateUnavailable))
            unavailable(null, EventArgs.Empty);
    }

    protected static void OnDownloadProgress(long read, long total) => DownloadProgressChanged?.Invoke(read, total);

    protected static void OnDownloadCompleted(AsyncCompletedEventArgs e) => DownloadFileCompleted?.Invoke(e);
}
