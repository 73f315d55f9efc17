namespace Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic.CDCommon.Utils;

public static class CDFormUtil
{
    /// <summary>
    /// Whether a form is one of the connection diagnostics'.
    /// </summary>
    public static bool IsCDCommonForm(object form) =>
        form?.GetType().Namespace?.StartsWith("Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic", StringComparison.Ordinal) == true;
}
