using Android.Content;

namespace Alnotor.Infrastructure;

/// <summary>
/// Work on the device's packages and files.
/// </summary>
public static class AndroidOps
{
    /// <summary>
    /// Installs a package the app ships (the file asset in the folder directory of its main folder).
    /// </summary>
    public static void DeployFromAsset(Context context, string asset, string directory) =>
        Install(context, Path.Combine(Warehouse.PathConfiguration.MainPath, directory, asset));

    /// <summary>
    /// Installs a downloaded package.
    /// </summary>
    public static void Install(Context context, string path) => throw new NotImplementedException("B7");
}
