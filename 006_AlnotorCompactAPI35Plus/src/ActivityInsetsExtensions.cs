using AndroidX.AppCompat.App;

namespace Alnotor.Compact.API35Plus;

/// <summary>
/// The insets helpers as extension methods of an activity (Splash calls this.ApplySplashInsets()).
/// </summary>
public static class ActivityInsetsExtensions
{
    public static void ApplySplashInsets(this AppCompatActivity activity) => InsetsListener.ApplySplashInsets(activity);
}
