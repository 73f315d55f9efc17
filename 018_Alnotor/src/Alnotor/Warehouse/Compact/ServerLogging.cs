using Alnotor.CompactForms;
using Alnotor.Soap.DataStorage;
using Alnotor.Warehouse.Compact.CrashDetect;
using Android.Content;
using Android.OS;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Sending the app's logs to the server after a crash: the device's log (which holds the crash) is dumped to the main
/// folder and sent with the device's id to the data server of the database, as soon as one is open (waited for a
/// while); then the crash report ends (sent or not).
/// </summary>
public static class ServerLogging
{
    private static readonly TimeSpan Poll = TimeSpan.FromMilliseconds(500);
    private static readonly TimeSpan WaitForDatabase = TimeSpan.FromMinutes(2);

    public static void RunLogSequence(Context context)
    {
        try
        {
            (context as MainActivity)?.DumpLogcat();
            var file = Path.Combine(PathConfiguration.MainPath, "logcat.log");
            for (var waited = TimeSpan.Zero; MainApp.CurrentApp?.DataServerUrl == null && waited < WaitForDatabase; waited += Poll)
                Thread.Sleep(Poll);
            var url = MainApp.CurrentApp?.DataServerUrl;
            if (url != null && File.Exists(file))
            {
                using var client = new DataStorageClient { Url = url };
                Exchanging.DataStorageWrapper.Call(nameof(client.SaveClientErrorLog), () =>
                {
                    client.SaveClientErrorLog(CommonDevice.GetDeviceId(), File.ReadAllText(file));
                    return true;
                });
                Log.Write("Crash log sent to " + url);
            }
        }
        catch (Exception ex)
        {
            Log.Write("Crash log not sent", ex);
        }
        finally
        {
            new Handler(Looper.MainLooper).Post(CrashDetector.OnCrashLogsSendingCompleteOrCanceled);
        }
    }
}
