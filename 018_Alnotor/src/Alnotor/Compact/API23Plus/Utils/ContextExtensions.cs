using Android.Content;
using Android.OS;

namespace Alnotor.Compact.API23Plus.Utils;

public static class ContextExtensions
{
    /// <summary>
    /// Registers a receiver, saying from Android 13 whether other apps may send to it; a failure is logged, not thrown.
    /// </summary>
    public static Intent SafeRegisterReceiver(this Context context, BroadcastReceiver receiver, IntentFilter filter, bool exported)
    {
        try
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
                return context.RegisterReceiver(receiver, filter, exported ? ReceiverFlags.Exported : ReceiverFlags.NotExported);
            return context.RegisterReceiver(receiver, filter);
        }
        catch (Exception ex)
        {
            Log.Write("SafeRegisterReceiver", ex, Log.LogType.Error);
            return null;
        }
    }

    /// <summary>
    /// Unregisters a receiver; one not registered (or null) is skipped and a failure is logged, not thrown.
    /// </summary>
    public static void SafeUnregisterReceiver(this Context context, BroadcastReceiver receiver)
    {
        if (receiver == null)
            return;
        try
        {
            context.UnregisterReceiver(receiver);
        }
        catch (Exception ex)
        {
            Log.Write("SafeUnregisterReceiver", ex, Log.LogType.Verbose);
        }
    }
}
