using Android.Content;

namespace Alnotor.Infrastructure;

/// <summary>
/// Work on the device's packages and files.
/// </summary>
public static class AndroidOps
{
    /// <summary>
    /// Copies an asset folder of the app into a folder.
    /// </summary>
    public static void DeployFromAsset(Context context, string asset, string directory) => throw new NotImplementedException("B4");

    /// <summary>
    /// Installs a downloaded package.
    /// </summary>
    public static void Install(Context context, string path) => throw new NotImplementedException("B7");
}
