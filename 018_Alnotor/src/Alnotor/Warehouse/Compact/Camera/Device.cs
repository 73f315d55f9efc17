namespace Alnotor.Warehouse.Compact.Camera;

/// <summary>
/// The camera used as a scanner: on or off, its preview shown or not.
/// </summary>
public class Device
{
    public static Device Current { get; set; }

    public bool IsTurnedOn { get; private set; }

    public bool IsShowing { get; private set; }

    public void TurnOn() => IsTurnedOn = true;

    public void TurnOff() => IsTurnedOn = false;

    public void ShowCameraPreviewUI(bool focus) => IsShowing = true;

    public void HideCameraPreviewUI() => IsShowing = false;
}
