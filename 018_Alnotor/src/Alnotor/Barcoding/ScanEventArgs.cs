/*
 * Event data for one scan: the barcode, and a Handled flag that handlers may set.
 */
namespace Alnotor.Barcoding;

public class ScanEventArgs : EventArgs
{
    public ScanEventArgs(BarcodeData barcodeData)
    {
        BarcodeData = barcodeData;
    }

    public BarcodeData BarcodeData { get; }

    public bool Handled { get; set; }
}
