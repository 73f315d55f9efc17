using Android.App;
using Android.Content;
using Android.OS;

namespace Alnotor.Warehouse.Compact.Services;

/// <summary>
/// The background exchange with the server: a service of the app, started once and kept running (sticky).
/// </summary>
[Service(Name = "com.alnotor.primary.ExchangeIntentService", Exported = false)]
public class ExchangeIntentService : Service
{
    /// <summary>
    /// Whether the service runs (created and not destroyed).
    /// </summary>
    public static bool IsRunning { get; private set; }

    /// <summary>
    /// Starts the exchange service unless it runs.
    /// </summary>
    public static void CheckStart()
    {
        if (IsRunning)
            return;
        var context = Common.Context ?? Application.Context;
        context.StartService(new Intent(context, typeof(ExchangeIntentService)));
    }

    public override void OnCreate()
    {
        base.OnCreate();
        IsRunning = true;
    }

    public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;

    public override void OnDestroy()
    {
        IsRunning = false;
        base.OnDestroy();
    }

    public override IBinder OnBind(Intent intent) => null;
}
