using Android.Content;
using Android.Net;

namespace Alnotor.CompactForms;

/// <summary>
/// The terminal's network.
/// </summary>
public class NetworkInfo
{
    /// <summary>
    /// Whether the device has a connected network (the system's connectivity service says).
    /// </summary>
    public bool Active =>
        (Android.App.Application.Context?.GetSystemService(Context.ConnectivityService) as ConnectivityManager)?.ActiveNetworkInfo?.IsConnected == true;
}
