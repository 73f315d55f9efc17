using Android.Content.Res;
using Android.Graphics;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Branding of the app: a logo and name for the splash screen and the toolbar, per database (its folder's
/// Rebranding subfolder) or for all of them (the main folder's Rebranding subfolder), else the built-in logo.
/// </summary>
public static class Rebranding
{
    private const string Folder = "Rebranding";
    private const string SplashLogoFile = "SplashLogo.png";
    private const string SplashNameFile = "SplashName.txt";
    private const string CaptionLogoFile = "CaptionLogo.png";
    private const string BrandNameFile = "BrandName.txt";

    /// <summary>
    /// Set when the splash shows a branded logo.
    /// </summary>
    public static bool HasLogoSplashApplied { get; set; }

    /// <summary>
    /// Set when the toolbar shows a branded logo.
    /// </summary>
    public static bool HasLogoCaptionApplied { get; set; }

    /// <summary>
    /// Set when the toolbar's title is a brand name.
    /// </summary>
    public static bool HasBrandNameApplied { get; set; }

    private static string BaseFolder(string appId) => Path.Combine(PathConfiguration.MainPath, appId, Folder);

    public static Bitmap GetBaseLogotypeSplash(string appId) => Decode(Path.Combine(BaseFolder(appId), SplashLogoFile));

    public static string GetBaseLogonameSplash(string appId) => ReadText(Path.Combine(BaseFolder(appId), SplashNameFile));

    public static Bitmap GetLogotypeSplash() => Decode(Path.Combine(PathConfiguration.MainPath, Folder, SplashLogoFile));

    /// <summary>
    /// The built-in logo for the display's width: small below 1080 pixels, large from 1440.
    /// </summary>
    public static Bitmap GetLogotypeSplashDefault(Resources resources, int small, int medium, int large)
    {
        int width = resources.DisplayMetrics.WidthPixels;
        return BitmapFactory.DecodeResource(resources, width < 1080 ? small : width < 1440 ? medium : large);
    }

    /// <summary>
    /// The toolbar logo of a database (its folder under the main folder, as the splash's).
    /// </summary>
    public static Bitmap GetBaseLogotypeCaption(string appFolder) =>
        appFolder == null ? null : Decode(Path.Combine(BaseFolder(appFolder), CaptionLogoFile));

    public static Bitmap GetLogotypeCaption() => Decode(Path.Combine(PathConfiguration.MainPath, Folder, CaptionLogoFile));

    /// <summary>
    /// The built-in toolbar logo for the display's density: small on low densities, original on high ones.
    /// </summary>
    public static Bitmap GetLogotypeCaptionDefault(Resources resources, int main, int small, int original, BitmapFactory.Options options)
    {
        var dpi = resources.DisplayMetrics.DensityDpi;
        return BitmapFactory.DecodeResource(resources, dpi <= Android.Util.DisplayMetricsDensity.Low ? small
            : dpi >= Android.Util.DisplayMetricsDensity.Xhigh ? original : main, options);
    }

    public static bool HasBaseBrandName(string appFolder) => GetBaseBrandName(appFolder) != null;

    public static string GetBaseBrandName(string appFolder) =>
        appFolder == null ? null : ReadText(Path.Combine(BaseFolder(appFolder), BrandNameFile));

    public static bool HasBrandName => GetBrandName() != null;

    public static string GetBrandName() => ReadText(Path.Combine(PathConfiguration.MainPath, Folder, BrandNameFile));

    private static string ReadText(string file) => File.Exists(file) ? File.ReadAllText(file).Trim() : null;

    private static Bitmap Decode(string file) => File.Exists(file) ? BitmapFactory.DecodeFile(file) : null;
}
