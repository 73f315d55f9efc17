using Alnotor.CompactForms;
using Android.OS;

namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// The plain Android device: the camera as its scanner.
/// </summary>
public static class AndroidMobileComputer
{
    /// <summary>
    /// The device as a plain Android terminal (no hardware scanner: the camera scans).
    /// </summary>
    public static object CreateAndroidMobile(bool integrationLoadFailed) =>
        new MobileComputer { DeviceName = Build.Manufacturer + " " + Build.Model, IsHardwareScanner = false };

    public static void InitGlobalCameraScanner() => throw new NotImplementedException("B8");

    public static void GlobalCameraClick() => throw new NotImplementedException("B8");
}
