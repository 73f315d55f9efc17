/*
 * Builds a connection report as soon as it is constructed and shows it in one message box. The
 * data server is checked every time; the manager service is pinged only when useWebService is set,
 * and a start-up error string kept in the session is appended. Pressing OK clears CDController's
 * running flag and closes the form.
 */
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact.ManagerServiceClient;

namespace Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic.CDCommon;

/// <summary>
/// The connection diagnostics' form: the database, whether its data server and manager service answer, and the start-up
/// error; closing it ends the diagnostics.
/// </summary>
public class CDCommonForm
{
    public CDCommonForm(bool useWebService, string msServerAddress, string dataServerUrl, AppInstanceInfo info)
    {
        var lines = new List<string> { string.Format(LR.Get("Database: {0}"), info?.Id) };
        lines.Add(string.Format(LR.Get(DataExchanging.CheckConnection(dataServerUrl) ? "The data server {0} answers." : "The data server {0} does not answer."), dataServerUrl));
        if (useWebService)
            lines.Add(string.Format(LR.Get(PingManagerService(msServerAddress, info?.Id) ? "The manager service {0} answers." : "The manager service {0} does not answer."), msServerAddress));
        if (FormStack.Session[SessionKeys.StartupError] is string error)
            lines.Add(error);
        // The start-up error is removed even when it is not a string, so it is reported only once.
        FormStack.Session.Remove(SessionKeys.StartupError);
        MessageBox.Show(FormStack.OwnerForm ?? Common.Context, string.Join("\n", lines), LR.Get("Connection diagnostics"), MessageBoxButtons.OK, null, r =>
        {
            CDController.DiagnosticProcessIsRun = false;
            FormStack.Close(this);
        });
    }

    private static bool PingManagerService(string address, string baseId)
    {
        try
        {
            using var service = ManagerServiceWrapper.GetService($"http://{address}/{baseId}");
            service.ManagerService.Ping();
            return true;
        }
        catch (Exception e)
        {
            Log.Write("No manager service at " + address + ": " + e.Message, Log.LogType.Trace);
            return false;
        }
    }
}
