using Android.Content;

namespace Alnotor.Infrastructure;

public static class LinkHelper
{
    /// <summary>
    /// Opens a web link in the device's browser.
    /// </summary>
    public static void OpenLinkInBrowser(Context context, string url) =>
        context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)).AddFlags(ActivityFlags.NewTask));
}
