using Alnotor.CompactForms;
using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic;

/// <summary>
/// The connection diagnostics shown when a database cannot be reached.
/// </summary>
public class CDController
{
    public static CDController Instance { get; } = new();

    public static bool DiagnosticProcessIsRun { get; set; }

    /// <summary>
    /// Shows what answers of the database's servers (the manager service too when useWebService) until the user closes it.
    /// </summary>
    public void StartDiagnosticForm(bool useWebService, string msServerAddress, string dataServerUrl, AppInstanceInfo appInstanceInfo, object extra = null)
    {
        DiagnosticProcessIsRun = true;
        FormStack.Show(new CDCommon.CDCommonForm(useWebService, msServerAddress, dataServerUrl, appInstanceInfo));
    }
}
