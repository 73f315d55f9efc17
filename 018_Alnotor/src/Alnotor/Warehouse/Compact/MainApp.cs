using Alnotor.Compact.API23Plus.Utils;
using Alnotor.Connectivity.CloudLite;
using Alnotor.Infrastructure;
using Android.Content;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The running app: its version, its start, its configuration and the database and user it works with.
/// </summary>
public static partial class MainApp
{
    private const string ConfigurationFile = "Alnotor.config";

    private static User _currentUser;

    /// <summary>
    /// When the app started (the first screen's creation).
    /// </summary>
    public static DateTime StartTime { get; private set; }

    public static Context Context { get; set; }

    /// <summary>
    /// The app's settings (the configuration file in the main folder).
    /// </summary>
    public static AppConfiguration Configuration { get; set; }

    /// <summary>
    /// The folder the app works from.
    /// </summary>
    public static string LaunchDirectory { get; set; } = PathConfiguration.MainPath;

    public static string ApplicationId { get; set; }

    /// <summary>
    /// The database the app works with; null until one is selected.
    /// </summary>
    public static AppInstanceInfo CurrentApp { get; set; }

    public static CloudLiteInfo CurrentAppCloud { get; set; }

    public static AppInstanceInfo LastCurrentApp { get; set; }

    public static CloudLiteInfo LastCurrentAppCloud { get; set; }

    /// <summary>
    /// The group of document types of the user signed in (the configuration's).
    /// </summary>
    public static AppGroup CurrentGroup { get; set; }

    /// <summary>
    /// The user signed in; signing in gives the user's group.
    /// </summary>
    public static User CurrentUser
    {
        get => _currentUser;
        set
        {
            _currentUser = value;
            CurrentGroup = value == null ? null : new AppGroup();
            CurrentUserChanged?.Invoke(null, EventArgs.Empty);
        }
    }

    public static event EventHandler CurrentUserChanged;

    /// <summary>
    /// The server connection went on or off line.
    /// </summary>
    public static event EventHandler OnlineChanged;

    public static DataStorageService DataStorageService { get; set; } = new();

    public static DebuggerHost Debugger { get; set; }

    public static bool IsDebug { get; set; }

    public static bool ChangeAppFlag { get; set; }

    public static bool ChangeUserFlag { get; set; }

    public static bool EndAppFlag { get; set; }

    public static bool IsTemporaryAppExit { get; set; }

    public static bool IsIntentWithDocument { get; set; }

    public static bool NeedOpenAppFromDeeplink { get; set; }

    public static bool ShowBottomPanel { get; set; } = true;

    /// <summary>
    /// The app is in the background.
    /// </summary>
    public static bool IsPaused { get; private set; }

    /// <summary>
    /// The installed package's version name.
    /// </summary>
    public static string ProgramVersion
    {
        get
        {
            var context = Android.App.Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }
    }

    /// <summary>
    /// The version number alone (without a suffix such as " beta").
    /// </summary>
    public static string ProgramVersionOnly => ProgramVersion.Split(' ', '-')[0];

    public static string GetVersion() => ProgramVersion;

    public static void AppStarting()
    {
        if (StartTime == default)
            StartTime = DateTime.Now;
    }

    /// <summary>
    /// The first start-up step: the context and the app's settings.
    /// </summary>
    public static Task StartupInitializeFirst(Context context)
    {
        Context ??= context;
        ApplicationId ??= context.PackageName;
        Configuration ??= AppConfiguration.Load(Path.Combine(LaunchDirectory, ConfigurationFile));
        return Task.CompletedTask;
    }

    /// <summary>
    /// The start-up step of the initialising thread; true when the app's settings are there.
    /// </summary>
    public static bool StartupInitialize()
    {
        Configuration ??= AppConfiguration.Load(Path.Combine(LaunchDirectory, ConfigurationFile));
        return true;
    }

    /// <summary>
    /// Debug lines in the log when the settings ask for them.
    /// </summary>
    public static void InitLogger(Context context)
    {
        Log.Debug = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(context).GetBoolean("logDebug", false);
    }

    /// <summary>
    /// Announces a changed file so that a PC connected over USB sees it.
    /// </summary>
    public static void NotifyFileChanged(string file)
    {
        if (File.Exists(file))
            Android.Media.MediaScannerConnection.ScanFile(Android.App.Application.Context, new[] { file }, null, null);
    }

    public static void Pause() => IsPaused = true;

    public static void Resume() => IsPaused = false;

    /// <summary>
    /// Makes the serializer of the documents kept on the device (once).
    /// </summary>
    public static void InitSerializer() => DocumentSerializer ??= new System.Xml.Serialization.XmlSerializer(typeof(Document));

    /// <summary>
    /// Ends the app (asked by a workflow, or when no database was connected): the end flag set, the settings saved when
    /// asked, the screen's lock left, then the main window ends the app (devices freed, process ended).
    /// </summary>
    public static void EndApp(bool saveConfiguration)
    {
        EndAppFlag = true;
        if (saveConfiguration && Configuration != null)
        {
            Configuration.SaveDocument();
            NotifyFileChanged(Configuration.FileName);
        }
        CompactForms.FormStack.InvokeIfNeeded(() =>
        {
            if (CompactForms.FormOptions.Kiosk)
                CompactForms.CommonDevice.Current?.ExitLockMode();
            CompactForms.FormStack.OwnerForm?.FinishApplication();
        }, false);
    }

    /// <summary>
    /// The main window's login (its login workflow, else the login form), on the main thread.
    /// </summary>
    public static void ProcessLogin() => CompactForms.FormStack.InvokeIfNeeded(() => CompactForms.FormStack.OwnerForm?.ProcessLogin());

    /// <summary>
    /// Fixes the device's id once its terminal is known (made and kept on first use) and logs it.
    /// </summary>
    public static void RegisterDeviceId() => Log.Write("Device ID registered: " + CompactForms.CommonDevice.GetDeviceId(), Log.LogType.Info);

    /// <summary>
    /// The Bluetooth scanner is connected when allowed here and enabled in the settings, else disconnected.
    /// </summary>
    public static void UpdateBTScannerStatus(bool enabled)
    {
        var scanner = CompactForms.CommonDevice.Current?.Scanner;
        if (scanner == null)
            return;
        if (enabled && Preferences.PreferenceUtils.Instance.ExternalScannerEnabled)
            scanner.ExternalScannerConnected = true;
        else
            scanner.DisconnectExternalScanner();
    }
}
