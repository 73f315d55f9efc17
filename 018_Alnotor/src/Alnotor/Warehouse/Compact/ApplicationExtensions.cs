using Android.App;
using Android.Content.PM;

namespace Alnotor.Warehouse.Compact;

public static class ApplicationExtensions
{
    /// <summary>
    /// Whether the app's manifest asks for a permission.
    /// </summary>
    public static bool ManifestHasPermission(this Application application, string permission) =>
        application.PackageManager.GetPackageInfo(application.PackageName, PackageInfoFlags.Permissions).RequestedPermissions?.Contains(permission) == true;
}
