using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic;

/// <summary>
/// The connection diagnostics shown when a database cannot be reached.
/// </summary>
public class CDController
{
    public static CDController Instance { get; } = new();

    public static bool DiagnosticProcessIsRun { get; set; }

    public void StartDiagnosticForm(bool useWebService, string msServerAddress, string dataServerUrl, AppInstanceInfo appInstanceInfo, object extra = null) =>
        throw new NotImplementedException("B4");
}
