using Android.OS;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Installing packages the app downloaded (after a restart).
/// </summary>
public static class InstallApk
{
    public static void Init(Bundle bundle) => throw new NotImplementedException("B1");
}
