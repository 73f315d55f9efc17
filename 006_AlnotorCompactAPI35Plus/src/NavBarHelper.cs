/*
 * From API 35 on, covers the bottom of an activity's decor view with a black strip of the given
 * height. One strip is created per activity and reused on later calls.
 */
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace Alnotor.Compact.API35Plus;

public class NavBarHelper
{
    /// <summary>
    /// Weak keys let an activity and its strip be collected once nothing else references the
    /// activity.
    /// </summary>
    private static readonly ConditionalWeakTable<Activity, View> _navBarBackgrounds = new();
    
    public static void SetNavBarColor(Activity activity, int height)
    {
        if (Build.VERSION.SdkInt < BuildVersionCodes.VanillaIceCream) return;
        
        var decorView = activity?.Window?.DecorView as ViewGroup;
        if (decorView == null) return;
        if (height == 0) return;

        if (!_navBarBackgrounds.TryGetValue(activity!, out var bg))
        {
            bg = new View(activity!) { Elevation = 10 };
            // The height is fixed when the strip is added, so later calls with another height only
            // repaint it.
            decorView.AddView(bg, new FrameLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, height, GravityFlags.Bottom));
            _navBarBackgrounds.Add(activity!, bg);
        }

        bg.SetBackgroundColor(Color.Black);
    }
}
