namespace Alnotor.Barcoding;

/// <summary>
/// A source of scanned barcodes.
/// </summary>
public interface IBarcodeSender
{
}
