using Alnotor.Barcoding;
using Android.Content.PM;

namespace Alnotor.CompactForms;

/// <summary>
/// The terminal the app runs on: its scanner, keys, network and the screen layout it prefers.
/// </summary>
public class MobileComputer : IBarcodeSender
{
    public string DeviceName { get; set; }

    public bool IsConnected { get; set; } = true;

    public bool IsHardwareScanner { get; set; }

    public bool HasArrows { get; set; }

    public int? CustomEnterKeyCode { get; set; }

    public int? CustomEscapeKeyCode { get; set; }

    public bool? PreferredActionBarHidden { get; set; }

    public bool? PreferredBottomPanelHidden { get; set; }

    public bool? PreferredLeftMenuLandscapeHidden { get; set; }

    public ScreenOrientation? PreferredScreenOrientation { get; set; }

    public Scanner Scanner { get; } = new();

    public NetworkInfo NetworkInfo { get; } = new();

    public event EventHandler<ScanEventArgs> PreviewScan;

    /// <summary>
    /// Raises the scan of a barcode; handlers may take it.
    /// </summary>
    protected bool OnPreviewScan(BarcodeData barcode)
    {
        var e = new ScanEventArgs(barcode);
        PreviewScan?.Invoke(this, e);
        return e.Handled;
    }

    public virtual void TurnOnScanner(object owner) => Scanner.IsTurnedOn = true;

    public virtual void TurnOffScanner() => Scanner.IsTurnedOn = false;

    /// <summary>
    /// Waits until the terminal (a plugin's) is connected.
    /// </summary>
    public virtual bool WaitForConnection(TimeSpan timeout) => IsConnected;

    /// <summary>
    /// Takes changed settings into use: a scanner that is on is restarted.
    /// </summary>
    public virtual void Reinitialize()
    {
        if (!Scanner.IsTurnedOn)
            return;
        TurnOffScanner();
        TurnOnScanner(null);
    }

    public virtual void EnterLockMode() => throw new NotImplementedException("B6");

    public virtual void ExitLockMode() => throw new NotImplementedException("B6");
}
