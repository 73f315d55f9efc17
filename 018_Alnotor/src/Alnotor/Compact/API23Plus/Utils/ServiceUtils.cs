using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Core.App;

namespace Alnotor.Compact.API23Plus.Utils;

/// <summary>
/// Helpers for services and receivers: the foreground notification and message boxes.
/// </summary>
public static class ServiceUtils
{
    /// <summary>
    /// Puts the service in the foreground with an ongoing notification in its own channel (created once).
    /// </summary>
    public static void StartForeground(Service service, int id, string channelId, string channelName, int icon, string title, string text, ForegroundService type)
    {
        var manager = (NotificationManager)service.GetSystemService(Context.NotificationService);
        manager.CreateNotificationChannel(new NotificationChannel(channelId, channelName, NotificationImportance.Low));
        var notification = new NotificationCompat.Builder(service, channelId).SetOngoing(true).SetSmallIcon(icon)
            .SetContentTitle(title).SetContentText(text).SetCategory("service").Build();
        if ((int)Build.VERSION.SdkInt >= 29)
            service.StartForeground(id, notification, type);
        else
            service.StartForeground(id, notification);
    }

    /// <summary>
    /// Shows a message box on the main thread, over the activity in front if there is one.
    /// </summary>
    public static void ShowMessage(Context context, string caption, string message)
    {
        new Handler(Looper.MainLooper).Post(() =>
            new AlertDialog.Builder(global::Alnotor.Common.ActiveContext ?? context).SetTitle(caption).SetMessage(message)
                .SetPositiveButton(LR.Get("OK"), null).Show());
    }
}
