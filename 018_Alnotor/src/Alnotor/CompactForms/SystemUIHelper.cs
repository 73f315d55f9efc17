using Android.App;
using Android.Views;

namespace Alnotor.CompactForms;

/// <summary>
/// Shows or hides the system bars of a window.
/// </summary>
public static class SystemUIHelper
{
    /// <summary>
    /// Hides the status and navigation bars, the content keeping the whole screen; with sticky, a swipe shows
    /// them only for a moment.
    /// </summary>
    public static void HideSystemUI(Activity activity, bool sticky)
    {
        var decorView = activity?.Window?.DecorView;
        if (decorView == null) return;
        decorView.SystemUiFlags = SystemUiFlags.LayoutStable | SystemUiFlags.LayoutHideNavigation | SystemUiFlags.LayoutFullscreen
            | SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | (sticky ? SystemUiFlags.ImmersiveSticky : SystemUiFlags.Immersive);
    }
}
