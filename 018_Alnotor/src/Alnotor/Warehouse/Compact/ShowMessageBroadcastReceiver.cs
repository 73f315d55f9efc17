/*
 * Receives the permission-guarded plugin broadcast and shows a message built from its "caption"
 * and "message" extras, both passed through LR.Get, via ServiceUtils.ShowMessage. Any exception is
 * logged and swallowed, so a bad broadcast does not crash the receiver.
 */
using System;
using Android.App;
using Android.Content;
using Alnotor.Compact.API23Plus.Utils;

namespace Alnotor.Warehouse.Compact;

[IntentFilter(new string[] { "com.alnotor.plugins.showMessage" }, Categories = new string[] { "android.intent.category.DEFAULT" })]
[BroadcastReceiver(Name = "alnotor.warehouse.compact.ShowMessageBroadcastReceiver", Enabled = true, Exported = true, Permission = "com.alnotor.PluginPermission")]
public sealed class ShowMessageBroadcastReceiver : BroadcastReceiver
{
    public override void OnReceive(Context context, Intent intent)
    {
        try
        {
            // A null intent also ends here, because the null-conditional comparison is then not
            // equal.
            if (intent?.Action != "com.alnotor.plugins.showMessage")
            {
                return;
            }

            string caption = intent.GetStringExtra("caption");
            string message = intent.GetStringExtra("message");
            // The message is dropped only when both extras are empty; one non-empty extra is still
            // shown.
            if (string.IsNullOrEmpty(caption) && string.IsNullOrEmpty(message))
            {
                return;
            }

            ServiceUtils.ShowMessage(context, LR.Get(caption), LR.Get(message));
        }
        catch (Exception ex)
        {
            Log.Write(ex);
        }
    }
}
