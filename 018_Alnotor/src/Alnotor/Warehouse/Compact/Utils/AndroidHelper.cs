using Android.Content.PM;

namespace Alnotor.Warehouse.Compact.Utils;

public static class AndroidHelper
{
    /// <summary>
    /// The installed package of that name; null when it is not installed.
    /// </summary>
    public static object FindPackage(string packageName)
    {
        try
        {
            return Android.App.Application.Context.PackageManager.GetPackageInfo(packageName, 0);
        }
        catch (PackageManager.NameNotFoundException)
        {
            return null;
        }
    }
}
