using Android.Content;

namespace Alnotor.Warehouse.Compact.Exchanging;

/// <summary>
/// Network changes, for the exchange.
/// </summary>
public class ConnectivityChangeBroadcastReceiver : BroadcastReceiver
{
    public override void OnReceive(Context context, Intent intent) => Log.Write("Connectivity changed: " + intent?.Action, Log.LogType.Verbose);
}
