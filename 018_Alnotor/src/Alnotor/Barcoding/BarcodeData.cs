namespace Alnotor.Barcoding;

/// <summary>
/// A scanned barcode.
/// </summary>
public class BarcodeData
{
    public BarcodeData(string data)
    {
        Data = data;
    }

    public string Data { get; }

    /// <summary>
    /// Whether the code is a Wi-Fi network's ("WIFI:S:name;T:WPA;P:password;;").
    /// </summary>
    public bool IsBarcodeWiFiConnection() => Data != null && Data.StartsWith("WIFI:", StringComparison.OrdinalIgnoreCase);
}
