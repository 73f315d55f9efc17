namespace Alnotor.Printing.Labels;

/// <summary>
/// A label printer's settings; its assembly carries the printer models list (PrinterModels.xml).
/// </summary>
public class PrinterSetting
{
}
