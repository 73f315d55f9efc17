/*
 * Colours an activity's status bar. Below API 35 it sets the window's status-bar colour. From API
 * 35 it places a coloured view at the top of the decor view, one per activity. That view's height
 * comes from the value passed to SetStatusBarHeight if it has been called, and otherwise from the
 * platform's status_bar_height dimension resource.
 */
using System.Runtime.CompilerServices;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Alnotor.Compact.API35Plus;

public static class StatusBarHelper
{
    private static readonly ConditionalWeakTable<Activity, View> _statusBarBackgrounds = new();
    /// <summary>
    /// Shared by all activities; once set, it overrides the resource lookup even when it is 0.
    /// </summary>
    private static int? _statusBarInsetsHeight;

    public static void SetStatusBarColor(Activity activity, Color color)
    {
        if (Build.VERSION.SdkInt < BuildVersionCodes.VanillaIceCream)
        {
            activity.Window?.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
            activity.Window?.ClearFlags(WindowManagerFlags.TranslucentStatus);
            activity.Window?.SetStatusBarColor(color);
        }
        else
        {
            var decorView = activity.Window?.DecorView as ViewGroup;
            if (decorView == null) return;
            var height = GetStatusBarHeight(activity);
            // A zero height creates no strip, for example when the cached inset is 0 or the
            // resource is missing.
            if (height == 0) return;

            if (!_statusBarBackgrounds.TryGetValue(activity, out var bg))
            {
                bg = new View(activity) { Elevation = 10 };
                // The strip's height is fixed when it is first added, and later calls only change
                // its colour.
                decorView.AddView(bg, new FrameLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, height, GravityFlags.Top));
                _statusBarBackgrounds.Add(activity, bg);
            }

            bg.SetBackgroundColor(color);
        }
    }

    private static int GetStatusBarHeight(Activity activity)
    {
        if (_statusBarInsetsHeight.HasValue)
            return _statusBarInsetsHeight.Value;
        
        // GetIdentifier returns 0 for an unknown resource, so a missing resource and null
        // Resources both end in a height of 0.
        var resourceId = activity.Resources?.GetIdentifier("status_bar_height", "dimen", "android") ?? 0;
        if (resourceId > 0)
            return activity.Resources?.GetDimensionPixelSize(resourceId) ?? 0;
        
        return 0;
    }

    public static void SetStatusBarHeight(int height)
    {
        _statusBarInsetsHeight = height;
    }
}
