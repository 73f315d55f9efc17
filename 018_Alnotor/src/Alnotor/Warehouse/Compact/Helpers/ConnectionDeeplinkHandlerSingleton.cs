using Android.App;
using Android.Content;

namespace Alnotor.Warehouse.Compact.Helpers;

/// <summary>
/// Links mobilesmarts://... that open a database.
/// </summary>
public class ConnectionDeeplinkHandlerSingleton
{
    public const string Scheme = "mobilesmarts";

    public static ConnectionDeeplinkHandlerSingleton Instance { get; } = new();

    /// <summary>
    /// Whether the activity was started by such a link.
    /// </summary>
    public static bool IsLaunchByDeeplink(Context context) =>
        context is Activity a && a.Intent?.Action == Intent.ActionView && a.Intent.Data?.Scheme == Scheme;

    /// <summary>
    /// The database the link's query names.
    /// </summary>
    public void SetAppInfoFromDeeplink(string query) => throw new NotImplementedException("B4");
}
