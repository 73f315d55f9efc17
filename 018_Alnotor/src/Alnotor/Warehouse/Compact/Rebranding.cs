using Android.Content.Res;
using Android.Graphics;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Branding of the app: a logo and name for the splash screen, per database (its folder's Rebranding subfolder)
/// or for all of them (the main folder's Rebranding subfolder), else the built-in logo.
/// </summary>
public static class Rebranding
{
    private const string Folder = "Rebranding";
    private const string SplashLogoFile = "SplashLogo.png";
    private const string SplashNameFile = "SplashName.txt";

    /// <summary>
    /// Set when the splash shows a branded logo.
    /// </summary>
    public static bool HasLogoSplashApplied { get; set; }

    private static string BaseFolder(string appId) => Path.Combine(PathConfiguration.MainPath, appId, Folder);

    public static Bitmap GetBaseLogotypeSplash(string appId) => Decode(Path.Combine(BaseFolder(appId), SplashLogoFile));

    public static string GetBaseLogonameSplash(string appId)
    {
        var file = Path.Combine(BaseFolder(appId), SplashNameFile);
        return File.Exists(file) ? File.ReadAllText(file).Trim() : null;
    }

    public static Bitmap GetLogotypeSplash() => Decode(Path.Combine(PathConfiguration.MainPath, Folder, SplashLogoFile));

    /// <summary>
    /// The built-in logo for the display's width: small below 1080 pixels, large from 1440.
    /// </summary>
    public static Bitmap GetLogotypeSplashDefault(Resources resources, int small, int medium, int large)
    {
        int width = resources.DisplayMetrics.WidthPixels;
        return BitmapFactory.DecodeResource(resources, width < 1080 ? small : width < 1440 ? medium : large);
    }

    private static Bitmap Decode(string file) => File.Exists(file) ? BitmapFactory.DecodeFile(file) : null;
}
