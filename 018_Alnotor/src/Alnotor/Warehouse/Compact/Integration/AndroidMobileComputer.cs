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
    public static object CreateAndroidMobile(bool integrationLoadFailed)
    {
        if (integrationLoadFailed)
            Log.Write("The device's integration failed to load: the camera scans", Log.LogType.Warnings);
        InitGlobalCameraScanner();
        return new MobileComputer { DeviceName = Build.Manufacturer + " " + Build.Model, IsHardwareScanner = false };
    }

    /// <summary>
    /// The camera scanner, made once when the device has no hardware scanner.
    /// </summary>
    public static void InitGlobalCameraScanner()
    {
        if (CommonDevice.Current is not { IsHardwareScanner: true })
            Camera.Device.Current ??= new Camera.Device();
    }

    /// <summary>
    /// The camera button: shows the camera's preview and turns it on, or hides and turns it off.
    /// </summary>
    public static void GlobalCameraClick()
    {
        var camera = Camera.Device.Current;
        if (camera == null)
            return;
        if (camera.IsShowing)
        {
            camera.HideCameraPreviewUI();
            camera.TurnOff();
        }
        else
        {
            camera.TurnOn();
            camera.ShowCameraPreviewUI(true);
        }
    }
}
