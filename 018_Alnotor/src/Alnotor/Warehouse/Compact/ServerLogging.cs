using Android.Content;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Sending the app's logs to the server.
/// </summary>
public static class ServerLogging
{
    public static void RunLogSequence(Context context) => throw new NotImplementedException("B1");
}
