/*
 * Pads the activity's content view by the system-bar insets and passes inset sizes on to the
 * status-bar and navigation-bar helpers. ApplyInsets installs a listener that pads all four sides
 * and records the status-bar height. Below API 35, ApplySplashInsets sets window flags for a
 * transparent status bar; from API 35 it installs an edge-to-edge listener that leaves the top
 * unpadded. Both apply calls also ask for status-bar contrast enforcement on Android 10 and later.
 */
using Android.Views;
using Android.OS;
using AndroidX.Core.View;
using AndroidX.AppCompat.App;

namespace Alnotor.Compact.API35Plus;

public class InsetsListener : Java.Lang.Object, IOnApplyWindowInsetsListener
{
    private readonly AppCompatActivity _activity;
    private readonly bool _edgeToEdge;

    private InsetsListener(AppCompatActivity activity, bool edgeToEdge = false)
    {
        _activity = activity;
        _edgeToEdge = edgeToEdge;
    }

    public WindowInsetsCompat OnApplyWindowInsets(View v, WindowInsetsCompat windowInsetsCompat)
    {
        var insets = windowInsetsCompat?.GetInsets(WindowInsetsCompat.Type.SystemBars());
        // Without a system-bar insets object the incoming insets are returned as they are,
        // unconsumed.
        if (insets == null) return windowInsetsCompat!;
        
        // Edge-to-edge mode uses zero top padding so content draws under the status bar.
        if (_edgeToEdge)
        {
            v?.SetPadding(insets.Left, 0, insets.Right, insets.Bottom);
        }
        else
        {
            v?.SetPadding(insets.Left, insets.Top, insets.Right, insets.Bottom);
            // The height is cached in StatusBarHelper so a later status-bar colour call can size
            // its strip.
            SetStatusBarHeight(v);
        }
        
        SetNavbar(windowInsetsCompat);
        // Returning Consumed keeps these insets from being dispatched further down the view tree.
        return WindowInsetsCompat.Consumed!;
    }

    void SetNavbar(WindowInsetsCompat windowInsetsCompat)
    {
        // The navigation bar's bottom inset becomes the height of NavBarHelper's strip, and the
        // helper skips a bottom inset of 0.
        var insets = windowInsetsCompat?.GetInsets(WindowInsetsCompat.Type.NavigationBars());
        if (insets != null)
            NavBarHelper.SetNavBarColor(_activity, insets.Bottom);
    }

    static void SetStatusBarHeight(View? v)
    {
        // The status-bar height is read from the root window insets rather than from the
        // listener's argument.
        var rootInsets = ViewCompat.GetRootWindowInsets(v!);
        var insets = rootInsets?.GetInsets(WindowInsetsCompat.Type.StatusBars());
        if (insets == null) return;
        
        var height = insets.Top;
        StatusBarHelper.SetStatusBarHeight(height);
    }

    public static void ApplyInsets(AppCompatActivity activity)
    {
        var mainLayout = activity.FindViewById(Android.Resource.Id.Content);
        ViewCompat.SetOnApplyWindowInsetsListener(mainLayout, new InsetsListener(activity));
        
        ApplyStatusBarContrast(activity);
    }

    private static void ApplyStatusBarContrast(AppCompatActivity activity)
    {
        var isAndroid10Plus = Build.VERSION.SdkInt >= BuildVersionCodes.Q;
        if (isAndroid10Plus)
        {
            var window = activity.Window;
            if (window == null) return;
            window.StatusBarContrastEnforced = true;
        }
    }

    public static void ApplySplashInsets(AppCompatActivity activity)
    {
        // Below API 35 the window draws its own transparent status bar and the layout flags extend
        // content beneath it.
        var addStatusBarColor = Build.VERSION.SdkInt < BuildVersionCodes.VanillaIceCream;
        if (addStatusBarColor)
        {
            activity.Window?.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
            activity.Window?.SetStatusBarColor(Android.Graphics.Color.Transparent);
            activity.Window?.DecorView.SystemUiFlags = SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen;
        }
        else
        {
            var mainLayout = activity.FindViewById(Android.Resource.Id.Content);
            ViewCompat.SetOnApplyWindowInsetsListener(mainLayout, new InsetsListener(activity, edgeToEdge: true));
        }
        
        ApplyStatusBarContrast(activity);
    }
}
