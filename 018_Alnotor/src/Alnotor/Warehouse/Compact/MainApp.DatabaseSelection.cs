using System.Xml.Linq;
using Alnotor.CompactForms;
using Alnotor.Connectivity.CloudLite;
using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact.ManagerServiceClient;

namespace Alnotor.Warehouse.Compact;

public static partial class MainApp
{
    /// <summary>
    /// The settings key of the database opened last.
    /// </summary>
    private const string LastAppIdKey = "lastAppId";

    /// <summary>
    /// The database's configuration in its configuration folder.
    /// </summary>
    private const string EnvironmentFile = "Environment.xml";

    /// <summary>
    /// The database to work with: the one open, else the one the session asks for (a link, an intent, a restored state),
    /// else the one opened last; null when that one is not among the connected databases.
    /// </summary>
    public static AppInstanceInfo GetAppInfo()
    {
        if (CurrentApp != null)
            return CurrentApp;
        var id = FormStack.Session.GetString("AppId") ?? Configuration?.AppSettings[LastAppIdKey];
        return string.IsNullOrEmpty(id) ? null : AppInstanceInfo.SearchEarlyConnectedApps(false).FindById(id);
    }

    /// <summary>
    /// Closes the database in use: its data service, cloud connection, user, group, application object, markup and folders.
    /// </summary>
    public static void DeinitializeAllDataAndServices()
    {
        DataStorageService.ResetDataService();
        CurrentAppCloud = null;
        CurrentGroup = null;
        CurrentUser = null;
        ActionsApplication.Current = null;
        TextMarkup.UpdateCssStyleFolderDB(null);
        PathConfiguration.DatabasePath = PathConfiguration.DatabaseDataPath = PathConfiguration.DatabaseConfigurationPath = null;
    }

    /// <summary>
    /// Forgets the requests of the previous database (change, exit) and the choice and user of the last selection.
    /// </summary>
    public static void ResetSessionFlagsForAppChange()
    {
        ChangeAppFlag = ChangeUserFlag = EndAppFlag = false;
        FormStack.Session.Remove("selectedApp");
        FormStack.Session.Remove("selectedAppCloud");
        FormStack.Session.Remove("currentUser");
    }

    /// <summary>
    /// The database's description as its manager service has it now (the device's folders kept, saved); the given one when
    /// it has no manager service, the service cannot be reached, or (checkConnection) its data server answers anyway.
    /// </summary>
    public static AppInstanceInfo RefreshAppInfo(AppInstanceInfo info, bool checkConnection)
    {
        if (string.IsNullOrEmpty(info?.MSServerAddress) || (checkConnection && DataExchanging.CheckConnection(info.DataServerUrl)))
            return info;
        try
        {
            using var service = ManagerServiceWrapper.GetService($"http://{info.MSServerAddress}/{info.Id}");
            var fresh = (AppInstanceInfo)DataExchanging.Serializer.Deserialize(service.ManagerService.GetServerAppInstanceById(info.Id));
            fresh.MSServerAddress = info.MSServerAddress;
            fresh.DatabasePath = info.GetDatabasePath();
            fresh.DatabaseDataPath = info.GetDatabaseDataPath();
            fresh.DatabaseConfigurationPath = info.GetDatabaseConfigurationPath();
            fresh.Save();
            return fresh;
        }
        catch (Exception e)
        {
            Log.Write("The manager service did not describe the database " + info.Id, e, Log.LogType.Trace);
            return info;
        }
    }

    /// <summary>
    /// Opens a database: it opens when its configuration is on the device or its server answers; then it is the one in use
    /// and remembered as opened last. A database signed in on the server needs the user's password first
    /// (UnauthorizedAccessException). The callback tells whether it opened.
    /// </summary>
    public static void SelectApp(AppInstanceInfo info, Action<bool> callback, bool quick = false, bool hasConnectionToServer = false)
    {
        if (info.HasServerAuth && string.IsNullOrEmpty(AuthorizationService.PendingAuthPassword))
            throw new UnauthorizedAccessException("The database " + info.Id + " needs the user's sign-in on its server");
        bool opened = hasConnectionToServer || Directory.Exists(info.GetDatabaseConfigurationPath());
        if (opened)
        {
            CurrentApp = info;
            ApplicationId = info.Id;
            PathConfiguration.DatabasePath = info.GetDatabasePath();
            PathConfiguration.DatabaseDataPath = info.GetDatabaseDataPath();
            PathConfiguration.DatabaseConfigurationPath = info.GetDatabaseConfigurationPath();
            Directory.CreateDirectory(info.DatabaseDataPath);
            DataStorageService.ResetDataService();
            LoadConfiguration(info, hasConnectionToServer);
            ActionsApplication.Current = info;
            TextMarkup.UpdateCssStyleFolderDB(info.DatabaseConfigurationPath);
            if (Configuration != null)
                Configuration.AppSettings[LastAppIdKey] = info.Id;
        }
        Log.Write($"Database {info.Id} opened: {opened}", Log.LogType.Info);
        callback?.Invoke(opened);
    }

    /// <summary>
    /// The database's configuration (Environment.xml in its configuration folder, fetched there first from its data server
    /// when it answers): its users, document types and workflows, and the update path it sets.
    /// </summary>
    private static void LoadConfiguration(AppInstanceInfo info, bool fromServer)
    {
        var file = Path.Combine(info.GetDatabaseConfigurationPath(), EnvironmentFile);
        if (fromServer)
        {
            try
            {
                var xml = DataExchanging.Call(info.DataServerUrl, nameof(Soap.DataStorage.DataStorageClient.GetEnvironment), c => c.GetEnvironment(DataExchanging.DeviceInfoXml()));
                if (!string.IsNullOrEmpty(xml))
                {
                    Directory.CreateDirectory(info.DatabaseConfigurationPath);
                    File.WriteAllText(file, xml);
                }
            }
            catch (Exception e)
            {
                Log.Write("The configuration of " + info.Id + " was not had from its server", e, Log.LogType.Warnings);
            }
        }
        var configuration = File.Exists(file) ? XElement.Load(file) : new XElement("Environment");
        Environment.Load(configuration);
        CheckUpdate.CustomUpdatePathValue = (string)configuration.Attribute("CustomUpdatePath");
    }

    /// <summary>
    /// Opens a cloud database: its data server is the cloud's.
    /// </summary>
    public static void SelectAppCloud(CloudLiteInfo cloud, AppInstanceInfo info, Action<bool> callback, bool quick = false)
    {
        CurrentAppCloud = cloud;
        info.DataServerUrl = cloud.ConnectionUrl;
        SelectApp(info, callback, quick, DataExchanging.CheckConnection(cloud.ConnectionUrl));
    }
}
