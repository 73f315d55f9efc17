namespace Alnotor.Warehouse.Compact.Forms;

/// <summary>
/// The form joining the Wi-Fi network of a scanned code.
/// </summary>
public class WiFiConnectionForm
{
}
