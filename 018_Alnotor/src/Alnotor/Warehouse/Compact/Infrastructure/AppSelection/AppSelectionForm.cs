using Alnotor.CompactForms;
using Alnotor.DataCollection;
using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact.Helpers;
using Alnotor.Warehouse.Compact.ManagerServiceClient;
using Android.App;
using Android.Content;

namespace Alnotor.Warehouse.Compact.Infrastructure.AppSelection;

/// <summary>
/// The connect form: the databases connected before (the session's avaibleApps), one at a time, to open; or, for a scanned
/// code or a link (the session's invokeArgs ScannedBarcode), the database its manager service describes. The choice goes
/// to the session (selectedApp); the form then ends (Completed, or Interrupted when cancelled) and closes, its message with
/// it. Started again while open, it shows the choice (or connects the code) in place of what it showed.
/// </summary>
public class AppSelectionForm
{
    private readonly Context _context;
    private readonly List<AppInstanceInfo> _apps;
    private int _index;
    private Task<AlertDialog> _shown = Task.FromResult<AlertDialog>(null);

    public AppSelectionForm(Context context)
    {
        _context = FormStack.OwnerForm ?? context;
        _apps = FormStack.Session["avaibleApps"] as AppInstanceInfoList ?? new AppInstanceInfoList();
    }

    /// <summary>
    /// Once open: shows the choice, or connects the scanned code's database.
    /// </summary>
    internal void Start()
    {
        Dismiss();
        var code = (FormStack.Session["invokeArgs"] as InvokeArgs)?.Args.GetValueOrDefault("ScannedBarcode") as string;
        FormStack.Session.Remove("invokeArgs");
        if (string.IsNullOrEmpty(code))
            ShowChoice();
        else
            Task.Run(() => Connect(code));
    }

    private void ShowChoice()
    {
        if (_apps.Count == 0)
        {
            _shown = MessageBox.Show(_context, LR.Get("No database is connected. Open the database's link or scan its code."), LR.Get("Connect to a database"),
                MessageBoxButtons.OK, new[] { LR.Get("Cancel") }, r => End(null));
            return;
        }
        var app = _apps[_index];
        var text = string.Format(LR.Get("Database {0} ({1} of {2})"), app.Id + (app.IsDemo ? " (demo)" : ""), _index + 1, _apps.Count);
        _shown = MessageBox.Show(_context, text, LR.Get("Connect to a database"), MessageBoxButtons.YesNoCancel,
            new[] { LR.Get("Open"), LR.Get("Next"), LR.Get("Cancel") }, r =>
            {
                if (r == DialogResult.No)
                {
                    _index = (_index + 1) % _apps.Count;
                    ShowChoice();
                }
                else
                    End(r == DialogResult.Yes ? app : null);
            });
    }

    /// <summary>
    /// Asks the code's manager service for its database and connects it (its description saved in its folder).
    /// </summary>
    private void Connect(string code)
    {
        try
        {
            var parsed = MSConnectionString.Parse(code, true);
            var scheme = parsed.UrlScheme == ConnectionDeeplinkHandlerSingleton.Scheme ? "http" : parsed.UrlScheme;
            AppInstanceInfo app;
            using (var service = ManagerServiceWrapper.GetService($"{scheme}://{parsed.MainHost}/{parsed.BaseIdentifierAsString}"))
            {
                app = (AppInstanceInfo)DataExchanging.Serializer.Deserialize(service.ManagerService.GetServerAppInstanceById(parsed.BaseIdentifierAsString));
                app.MSServerAddress = service.AddressPort;
            }
            var known = AppInstanceInfo.SearchEarlyConnectedApps(true).FindById(app.Id);
            app.DatabasePath = known?.DatabasePath;
            app.DatabaseDataPath = known?.DatabaseDataPath;
            app.DatabaseConfigurationPath = known?.DatabaseConfigurationPath;
            if (known == null)
                AppInstanceInfo.FillPathes(app);
            app.Save();
            End(app);
        }
        catch (Exception e)
        {
            Log.Write("Cannot connect the database of " + code, e);
            _shown = MessageBox.Show(_context, LR.Get("Error when scanning the database barcode.") + " " + e.Message, LR.Get("Connect to a database"),
                MessageBoxButtons.OK, null, r => ShowChoice());
        }
    }

    private void Dismiss() => _shown.ContinueWith(t => FormStack.InvokeIfNeeded(() => t.Result?.Dismiss(), false));

    private void End(AppInstanceInfo app) => End(app, app == null ? ApplicationState.Interrupted : ApplicationState.Completed);

    internal void End(AppInstanceInfo app, ApplicationState state)
    {
        Dismiss();
        if (app == null)
            FormStack.Session.Remove("selectedApp");
        else
            FormStack.Session["selectedApp"] = app;
        AppsOps.GetAppOps().OnOpenConnectToBaseEnd(state);
        FormStack.Close(this);
    }
}
