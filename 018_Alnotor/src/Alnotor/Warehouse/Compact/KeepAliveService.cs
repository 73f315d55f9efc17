/*
 * Keeps the app running as a foreground service: on creation it posts an ongoing notification and
 * enters the foreground, and it asks to be restarted if the system kills it. Binding is not
 * supported.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Core.App;
using Alnotor.Compact.API23Plus.Utils;

namespace Alnotor.Warehouse.Compact;

[Service(Name = "com.alnotor.primary.KeepAliveService", Exported = false, ForegroundServiceType = ForegroundService.TypeDataSync)]
public class KeepAliveService : Service
{
    private const int FOREGROUND_ID = 77001;
    private const string CHANNEL_ID = "alnotor_keepalive";

    private int icon = 17301569;

    public override void OnCreate()
    {
        base.OnCreate();
        string text = LR.Get("The app is working");
        // Notification channels exist from API 26 on, so that path goes through ServiceUtils with
        // a channel id; older devices build the notification directly without one.
        if ((int)Build.VERSION.SdkInt >= 26)
        {
            ServiceUtils.StartForeground(this, FOREGROUND_ID, CHANNEL_ID, "Alnotor", icon, "Alnotor", text, ForegroundService.TypeDataSync);
        }
        else
        {
            Notification notification = new NotificationCompat.Builder(this).SetOngoing(true).SetSmallIcon(icon).SetContentTitle("Alnotor").SetContentText(text).SetCategory("service")
                .Build();
            StartForeground(FOREGROUND_ID, notification);
        }
    }

    public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
    {
        // Sticky asks the system to recreate the service after it is killed; the intent may then
        // be null, which is harmless because it is ignored.
        return StartCommandResult.Sticky;
    }

    public override global::Android.OS.IBinder? OnBind(Intent intent)
    {
        return null;
    }
}
