using Android.App;
using Android.Content;
using Alnotor.Warehouse.Compact.Infrastructure.AppSelection;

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
    /// The database the link's query names (its manager service's address, http(s)://host:port/base): kept as the code
    /// the database is opened over, which the open's result reports. The connect form open before the link ends.
    /// </summary>
    public void SetAppInfoFromDeeplink(string query)
    {
        AppsOps.GetAppOps().EndConnectionToBaseForm();
        if (Uri.TryCreate(query, UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https"))
            Alnotor.CompactForms.FormStack.Session["currentAppQRCode"] = query;
    }
}
