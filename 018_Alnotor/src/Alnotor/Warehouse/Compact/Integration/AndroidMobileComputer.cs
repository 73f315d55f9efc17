namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// The plain Android device: the camera as its scanner.
/// </summary>
public static class AndroidMobileComputer
{
    public static object CreateAndroidMobile(bool integrationLoadFailed) => throw new NotImplementedException("B2");

    public static void InitGlobalCameraScanner() => throw new NotImplementedException("B8");

    public static void GlobalCameraClick() => throw new NotImplementedException("B8");
}
