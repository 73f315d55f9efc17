/*
 * Holds the scanner's on/off and external-connection flags; disconnecting only clears the
 * connected flag.
 */
namespace Alnotor.CompactForms;

/// <summary>
/// The terminal's scanner.
/// </summary>
public class Scanner
{
    public bool IsTurnedOn { get; set; }

    public bool ExternalScannerConnected { get; set; }

    public void DisconnectExternalScanner() => ExternalScannerConnected = false;
}
