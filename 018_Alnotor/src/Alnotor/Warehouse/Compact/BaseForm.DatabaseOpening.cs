/*
 * Decides what happens after each form on the form stack closes, and opens a chosen app database
 * either over a cloud connection or from local files. FormStack_Closed picks a branch from the
 * closed form's type and the MainApp flags; an app picked by the user goes to PostSelectApp on a
 * new thread, which calls RunApp. RunApp calls CallSelectAppCloud or CallSelectApp, which set
 * MainApp.CurrentApp and the database paths, switch the locale, then let MainApp open the database
 * and report through a callback: diagnostics on failure, authorization on
 * UnauthorizedAccessException, start handler or Login on success. AfterOnLoad starts this chain at
 * startup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Alnotor.Connectivity;
using Alnotor.Connectivity.CloudLite;
using Alnotor.DataCollection;
using Alnotor.Infrastructure;
using Alnotor.Logging;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact.Exchanging;
using Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic;
using Alnotor.Warehouse.Compact.Forms.ConnectionDiagnostic.CDCommon.Utils;
using Alnotor.Warehouse.Compact.Infrastructure.AppSelection;
using Alnotor.Warehouse.Compact.Preferences;
using Java.Lang;
using Java.Util;
using SQLite;
using SQLitePCL;
using Application = Android.App.Application;
using Debug = System.Diagnostics.Debug;
using Exception = System.Exception;
using Object = Java.Lang.Object;
using PowerManager = Android.OS.PowerManager;
using Thread = System.Threading.Thread;
using ThreadStart = System.Threading.ThreadStart;
using Alnotor.Warehouse.Compact.Statistics.Services.Elastic;
using ActivityCompat = AndroidX.Core.App.ActivityCompat;
using System.Diagnostics;
using System.Threading;
using Alnotor.Warehouse.Compact.Statistics.Services;

namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler, Alnotor.Warehouse.Compact.Preferences.ISharedPreferenceChangeListener
    {
        /// <summary>
        /// The order of the checks matters: an ExitAppForm is handled first, then the end-of-app
        /// flag, so a MainForm or ActionForm closing during shutdown takes the exit path instead of
        /// its own branch. Every branch returns except the error-form branch, which falls through
        /// to the ActionForm check when forms remain on the stack.
        /// </summary>
        private void FormStack_Closed(object sender, EventArgs e)
        {
            // Closing the exit dialog does nothing more unless the user asked to change app, in
            // which case app selection is shown again.
            if (sender.GetType() == typeof(ExitAppForm))
            {
                if (MainApp.ChangeAppFlag)
                {
                    SelectApp(false);
                }
                return;
            }

            // _startOnExitHandler keeps the on-exit handler from being started twice and is
            // cleared again when an ActionForm closes. When BeginOnExitHandler returns true this
            // method stops here; when it returns false, control goes straight to app selection or
            // to exit.
            if (MainApp.EndAppFlag && !_startOnExitHandler)
            {
                // The base code shown in the about panel is removed before leaving the current
                // app.
                _aboutAppPanel.RemoveBaseCode();
                if (!BeginOnExitHandler())
                {
                    if (MainApp.ChangeAppFlag)
                    {
                        SelectApp(false);
                    }
                    else
                    {
                        Exit(true);
                    }
                }
                return;
            }

            // Closing the barcode login form completes the login through PostLogin.
            if (sender.GetType() == typeof(BarcodeLoginForm))
            {
                PostLogin();
                return;
            }

            // A pick from the app selection form is ignored while a diagnostic process is running;
            // otherwise PostSelectApp runs on a new thread rather than inside this handler.
            if (sender.GetType() == typeof(AppSelectionForm))
            {
                if (CDController.DiagnosticProcessIsRun) return;

                Thread postSelectAppThread = new Thread(PostSelectApp);
                postSelectAppThread.Start();
                return;
            }

            if (sender.GetType() == typeof(MainForm))
            {
                // A MainForm close with no current app is ignored. Otherwise, unless the exit
                // handler is already running, it either leaves the app (on-exit handler, then
                // selection) or returns to Login for the same app.
                if (MainApp.CurrentApp is null) return;

                if (!_startOnExitHandler)
                {
                    if (MainApp.ChangeAppFlag)
                    {
                        _aboutAppPanel.RemoveBaseCode();

                        if (!BeginOnExitHandler())
                        {
                            SelectApp(false);
                        }
                    }
                    else
                    {
                        Login();
                    }
                }
                return;
            }

            // Error and diagnostic forms reopen app selection only when they were the last form on
            // the stack.
            if (sender.GetType() == typeof(ShowErrorForm) || CDFormUtil.IsCDCommonForm(sender))
            {
                if (FormStack.StackCount == 0)
                {
                    SelectApp(false);
                    return;
                }
            }

            // When an ActionForm closes, the base code and action bar are restored if the panel
            // lost them, then the session keys written when an app was picked from the action form
            // are consumed.
            if (sender.GetType() == typeof(ActionForm))
            {

                if (CDController.DiagnosticProcessIsRun) return;

                bool selectionAppFromActionForm = false;
                // An empty base code text shows the panel was cleared, for example by
                // RemoveBaseCode, so AppBaseId and the action bar are set again for the current
                // app.
                if (MainApp.CurrentApp is not null && _aboutAppPanel.BaseCodeTextView.Text == string.Empty)
                {
                    Common.AppBaseId = MainApp.CurrentApp.Id;
                    FormStack.InvokeIfNeeded(() =>
                    {
                        UpdateActionBar(string.Empty);
                    });
                    _aboutAppPanel.AddBaseCode();
                }

                // The selected QR code moves to currentAppQRCode, where the select methods report
                // it after opening; if no QR code came with this pick, an older currentAppQRCode
                // is removed so it is not reported for this app. Both pick keys are removed here,
                // so each pick is used once.
                if (FormStack.Session.Contains("selectionAppFromActionForm"))
                {
                    selectionAppFromActionForm = (bool)FormStack.Session["selectionAppFromActionForm"];
                    FormStack.Session.Remove("selectionAppFromActionForm");
                    if (FormStack.Session.Contains("selectedAppQRCode"))
                    {
                        FormStack.Session["currentAppQRCode"] = FormStack.Session["selectedAppQRCode"];
                    }
                    else
                    {
                        FormStack.Session.Remove("currentAppQRCode");
                    }
                    FormStack.Session.Remove("selectedAppQRCode");
                }

                // An app picked from the action form is opened on a new thread, the same way as
                // one from AppSelectionForm.
                if (selectionAppFromActionForm)
                {
                    Thread postSelectAppThread = new Thread(PostSelectApp);
                    postSelectAppThread.Start();
                    return;
                }

                // Any other ActionForm close resets the exit-handler guard so the next exit can
                // start the handler again.
                if (_startOnExitHandler)
                {
                    _startOnExitHandler = false;
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread, so menu work goes to the UI thread through InvokeIfNeeded. A
        /// pending deeplink takes priority and nothing is opened here. A cloud entry in
        /// selectedAppCloud wins over a plain selectedApp; with neither, the app exits. Pending
        /// authorization is cleared before either open.
        /// </summary>
        private void PostSelectApp()
        {
            FormStack.InvokeIfNeeded(() =>
            {
                FormStack.OwnerForm?.HideShortBurgerMenu();
            });

            if (MainApp.NeedOpenAppFromDeeplink)
            {
                return;
            }
            // The as-cast gives null when the entry is not a CloudLiteInfo, which sends control to
            // the local-app branch.
            CloudLiteInfo cloudInfo = FormStack.Session["selectedAppCloud"] as CloudLiteInfo;

            if (cloudInfo is not null)
            {
                AppInstanceInfo info = FormStack.Session["selectedApp"] as AppInstanceInfo;
                AuthorizationService.IsPendingAuth = false;
                RunApp(cloudInfo, info);
                return;
            }

            AppInstanceInfo appInstanceInfo = FormStack.Session["selectedApp"] as AppInstanceInfo;
            if (appInstanceInfo == null)
            {
                Exit(true);
            }
            else
            {
                AuthorizationService.IsPendingAuth = false;
                RunApp(appInstanceInfo);
            }
        }

        /// <summary>
        /// Both RunApp overloads share one continuation: on success the start handler runs, and if
        /// BeginOnStartHandler returns false, Login follows. On failure nothing more happens here,
        /// because the select methods have already opened diagnostics or the authorization screen.
        /// </summary>
        private void RunApp(CloudLiteInfo cloudInfo, AppInstanceInfo appInstanceInfo, Action unAuthAction = null)
        {
            CallSelectAppCloud(cloudInfo, appInstanceInfo, fResult =>
            {
                if (fResult)
                {
                    if (!BeginOnStartHandler())
                    {
                        Login();
                    }
                }
            }, unAuthAction: unAuthAction);
        }

        /// <summary>
        /// Same continuation as the cloud overload; CallSelectApp itself switches to the cloud path
        /// when the app folder holds a readable CloudLiteBaseInfo.json.
        /// </summary>
        private void RunApp(AppInstanceInfo appInfo, Action unAuthAction = null)
        {
            CallSelectApp(appInfo, fResult =>
            {
                if (fResult)
                {
                    if (!BeginOnStartHandler())
                    {
                        Login();
                    }
                }
            }, unAuthAction: unAuthAction);
        }

        /// <summary>
        /// template is formatted with args for the message text and also passed unformatted as its
        /// own argument; isSuccess picks the Info or Error level. Example: template "Opening base
        /// over qrcode:{0}" with args ["X"] sends the text "Opening base over qrcode:X".
        /// </summary>
        private void SendConnectionStats(string template, bool isSuccess, Dictionary<string, object> dict, params string[] args)
        {
            ElasticStatisticSender.SendMessage(string.Format(template, args), isSuccess ? "Info" : "Error", template, dict);
        }

        /// <summary>
        /// Points PathConfiguration at the app's database, data and configuration paths and runs
        /// entity version validation for them. Both callers set MainApp.CurrentApp first and call
        /// this before the database is opened. A null info leaves paths and versions unchanged.
        /// </summary>
        private static void RecoverEntityVersionsBeforeStartupChecks(AppInstanceInfo info)
        {
            if (info == null)
            {
                return;
            }

            AppInstanceInfo.FillPathes(info);
            PathConfiguration.DatabasePath = info.GetDatabasePath();
            PathConfiguration.DatabaseDataPath = info.GetDatabaseDataPath();
            PathConfiguration.DatabaseConfigurationPath = info.GetDatabaseConfigurationPath();
            // Reset is called before ValidateVersionsOnBaseInitialize, so validation starts from a
            // reset manager for the new paths.
            EntityVersionsManager.Instance.Reset();
            EntityVersionsManager.Instance.ValidateVersionsOnBaseInitialize();
        }

        // cloud choosing
        private void CallSelectAppCloud(CloudLiteInfo cloudInfo, AppInstanceInfo appInstanceInfo, Action<bool> callback, bool quick = false, Action unAuthAction = null)
        {
            // Cloud helper settings from the previously opened app are cleared before the new
            // cloud credentials are copied in further down.
            CloudLiteHelper.Instance.ClearSettings();

            // The second argument is the splash progress target in percent: 25 for this stage, 50
            // for the opening stage.
            ShowWaitMessage(LR.Get("...updating database information..."), 25);

            try
            {
                // In the cloud path AppBaseId is derived from the cloud token, whereas
                // CallSelectApp uses the app id.
                Common.AppBaseId = GO.DecryptForDevice(cloudInfo.CloudToken);
                if (appInstanceInfo is not null)
                {
                    appInstanceInfo.CloudLiteInformation = cloudInfo;
                }

                // A failure in version recovery is only logged; opening carries on.
                try
                {
                    MainApp.CurrentApp = appInstanceInfo;
                    RecoverEntityVersionsBeforeStartupChecks(appInstanceInfo);
                }
                catch (Exception exc)
                {
                    Log.Write(LR.Get("It was not possible to check compatibility with the server version."), exc);
                }

                MainApp.CurrentApp = appInstanceInfo;

                string appDir = appInstanceInfo.GetDatabasePath();
                LR.Initialize(appDir);

                // When localization assets are loaded, the Java default locale and the activity's
                // resource configuration are both switched to their language code.
                if (LR.CurrentLocalizationAssets != null)
                {
                    Locale locale = new Locale(LR.CurrentLocalizationAssets.LanguageCode);
                    Locale.Default = locale; // for java dateformats
                    Resources.Configuration.SetLocale(locale);
                    Resources.UpdateConfiguration(Resources.Configuration, Resources.DisplayMetrics);
                }

                // The first stage message is hidden before the next stage message is shown.
                WaitMessage.Hide(this);

                ShowWaitMessage(LR.Get("...opening the database..."), 50);
                try
                {
                    // The credentials are copied into the shared CloudLiteHelper singleton;
                    // OldDataServerUrl keeps the app's data server address alongside them.
                    CloudLiteHelper cloudLiteHelper = CloudLiteHelper.Instance;
                    cloudLiteHelper.ClientPrivateKey = cloudInfo.ClientPrivateKey;
                    cloudLiteHelper.ClientPublicKey = cloudInfo.ClientPublicKey;
                    cloudLiteHelper.CloudToken = cloudInfo.CloudToken;
                    cloudLiteHelper.ConnectionUrl = cloudInfo.ConnectionUrl;
                    cloudLiteHelper.ServerPublicKey = cloudInfo.ServerPublicKey;
                    cloudLiteHelper.OldDataServerUrl = appInstanceInfo.DataServerUrl;
                    // Any mode other than "v2" is replaced by the mode the server reports, fetched
                    // with the credentials set just above; "v2" is kept without asking the server.
                    if (cloudInfo.InternetExchangeMode != "v2")
                    {
                        cloudInfo.InternetExchangeMode = cloudLiteHelper.GetServerInternetExchangeMode();
                    }
                    MainApp.SelectAppCloud(cloudInfo, appInstanceInfo, fResult =>
                    {
                        // The QR code stored by FormStack_Closed is reported together with the
                        // open result and then removed, so each pick is counted once.
                        if (FormStack.Session.Contains("currentAppQRCode"))
                        {
                            var qrCode = (string)FormStack.Session["currentAppQRCode"];
                            SendConnectionStats("Opening base over qrcode:{0}", fResult, new Dictionary<string, object>() { { "QRCode", qrCode } }, qrCode);
                            FormStack.Session.Remove("currentAppQRCode");
                        }

                        // On failure the diagnostic form starts with the web service enabled; on
                        // success the temporary-exit flag is cleared.
                        if (!fResult)
                        {
                            WaitMessage.Hide(this);
                            CDController.Instance.StartDiagnosticForm(useWebService: true, appInstanceInfo.MSServerAddress, null, appInstanceInfo, null);
                        }
                        else
                        {
                            MainApp.IsTemporaryAppExit = false;
                        }

                        LR.InitializeBaseOnly(PathConfiguration.DatabaseConfigurationPath);
#pragma warning disable 4014
                        FormStack.InvokeIfNeeded(() =>
#pragma warning restore 4014
                        {
                            UpdateActionBar(PathConfiguration.DatabaseConfigurationPath);
                        });

                        // A failed save of the client configuration is logged at trace level and
                        // does not change the result passed to callback.
                        try
                        {
                            MainApp.Configuration.SaveDocument();
                        }
                        catch (Exception)
                        {
                            Log.Write(LR.GetLog("Failed to save client config file"), LogType.Trace);
                        }

                        if (callback is not null)
                        {
                            callback.Invoke(fResult);
                        }
                    }, quick: quick);

                    // Same empty-text check as in FormStack_Closed: the base code is added only if
                    // the panel shows none.
                    if (MainApp.CurrentApp is not null && _aboutAppPanel.BaseCodeTextView.Text == string.Empty)
                    {
                        _aboutAppPanel.AddBaseCode();
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // An UnauthorizedAccessException from the open step means the user must
                    // authorize: the optional unAuthAction runs, the action bar is branded from
                    // the app directory, pending authorization is set, login starts and callback
                    // receives false.
                    if (unAuthAction is not null)
                    {
                        unAuthAction();
                    }

#pragma warning disable 4014
                    FormStack.InvokeIfNeeded(() =>
#pragma warning restore 4014
                    {
                        // HasBrandNameApplied is reset first, so the check below tells whether
                        // UpdateActionBar applied a brand name in this call; if not, the title
                        // falls back to Authorization.
                        Rebranding.HasBrandNameApplied = false;
                        TextMarkup.UpdateCssStyleFolderDB(appDir);
                        UpdateActionBar(appDir);
                        if (!Rebranding.HasBrandNameApplied)
                        {
                            ActionBarManager.SetTitle(LR.Get("Authorization"));
                        }
                    });

                    AuthorizationService.IsPendingAuth = true;
                    MainApp.ProcessLogin();

                    callback(false);
                }
            }
            catch (Exception exc)
            {
                // Any other exception is logged and callback is not called, so RunApp's
                // continuation does not run; the finally block hides the wait message on every
                // path.
                Log.Write("CallSelectApp error", exc);
            }
            finally
            {
                Log.Write("Select App finally start...", LogType.Trace);
                WaitMessage.Hide(this);
                Log.Write("Select App finally exit...", LogType.Trace);
            }
        }

        /// <summary>
        /// Opens a locally stored app. If its folder holds a CloudLiteBaseInfo.json that loads, the
        /// whole call is forwarded to CallSelectAppCloud; a file that fails to load is logged and
        /// the local path is used. Otherwise the connection and server version are checked before
        /// MainApp opens the database.
        /// </summary>
        private void CallSelectApp(AppInstanceInfo info, Action<bool> callback, bool quick = false, Action unAuthAction = null)
        {
#pragma warning disable 4014
            FormStack.InvokeIfNeeded(() =>
#pragma warning restore 4014
            {
                UpdateActionBar(GetAppFolder(info));
            });

            string cloudLiteFile = Path.Combine(info.DatabasePath, "CloudLiteBaseInfo.json");
            if (File.Exists(cloudLiteFile))
            {
                CloudLiteInfo cloudLiteInfo = null;
                try
                {
                    cloudLiteInfo = CloudLiteInfo.Load(cloudLiteFile);
                }
                catch (Exception e)
                {
                    Log.Write(e, LogType.Trace);
                }

                if (cloudLiteInfo is not null)
                {
                    CallSelectAppCloud(cloudLiteInfo, info, callback, quick, unAuthAction);
                    return;
                }
            }

            ShowWaitMessage(LR.Get("...updating database information..."), 50);

            try
            {
                bool hasConnection = false;
                // The app info refresh runs in the background and is not awaited; when it finishes
                // it overwrites MainApp.CurrentApp, which can happen before or after CurrentApp is
                // set to info below.
                Task.Run(() =>
                {
                    MainApp.CurrentApp = MainApp.RefreshAppInfo(info, false);
                });

                Alnotor.Common.AppBaseId = info.Id;

                try
                {
                    MainApp.CurrentApp = info;
                    RecoverEntityVersionsBeforeStartupChecks(info);
                    MainApp.DataStorageService.ResetDataService();
                    // hasConnection stays false if anything before it throws, and it is passed on
                    // to MainApp.SelectApp as well.
                    hasConnection = DataExchanging.CheckConnectionSimple();

                    if (Log.Debug) Log.Write($"Has connection = {hasConnection}", LogType.Trace);

                    // The version check runs only with a connection, and null means not checked.
                    // Only an explicit false starts diagnostics with the web service off and ends
                    // the attempt through callback(false); the early return still runs the finally
                    // block.
                    bool? versionCheckResult = hasConnection ? CheckVersionCompability(info) : null;
                    if (versionCheckResult.HasValue && !versionCheckResult.Value)
                    {
                        CDController.Instance.StartDiagnosticForm(
                            useWebService: false,
                            msServerAddress: info.MSServerAddress,
                            dataServerUrl: info.GetDataServerUrlWithCheckConnectionIfNeeded(),
                            appInstanceInfo: info);

                        callback(false);
                        return;
                    }
                }
                catch (Exception exc)
                {
                    // Errors in recovery, reset or the checks are logged, and opening continues
                    // without a verdict.
                    Log.Write(LR.Get("It was not possible to check compatibility with the server version."), exc);
                }

                LR.Initialize(info.GetDatabaseConfigurationPath());
                TextBlock.ClearCache();

                if (LR.CurrentLocalizationAssets != null)
                {
                    Locale locale = new Locale(LR.CurrentLocalizationAssets.LanguageCode);
                    Locale.Default = locale; // for java dateformats
                    Resources?.Configuration?.SetLocale(locale);
                    Resources?.UpdateConfiguration(Resources.Configuration, Resources.DisplayMetrics);

                }

                WaitMessage.Hide(this);

                // No progress target is given, so the default of 0 is passed to Splash.SetMessage.
                ShowWaitMessage(LR.Get("...opening the database..."));
                try
                {
                    MainApp.SelectApp(info, fResult =>
                    {
                        if (FormStack.Session.Contains("currentAppQRCode"))
                        {
                            var qrCode = (string)FormStack.Session["currentAppQRCode"];
                            SendConnectionStats(fResult ? "Success load classic base over qrcode: {0}" : "Fail load classic base over qrcode: {0}", fResult, new Dictionary<string, object>() { { "QRCode", qrCode } }, qrCode);
                            FormStack.Session.Remove("currentAppQRCode");
                        }
                        if (!fResult)
                        {
                            // CurrentApp is set to info again, since the background refresh may
                            // have replaced it, before diagnostics start with the app's own
                            // exchange mode.
                            MainApp.CurrentApp = info;
                            WaitMessage.Hide(this);
                            CDController.Instance.StartDiagnosticForm(info.IsCloudExchangeMode,
                                info.MSServerAddress, info.GetDataServerUrlWithCheckConnectionIfNeeded(), info);
                        }
                        else
                        {
                            MainApp.IsTemporaryAppExit = false;
                        }

                        LR.InitializeBaseOnly(PathConfiguration.DatabaseConfigurationPath);
#pragma warning disable 4014
                        FormStack.InvokeIfNeeded(() =>
#pragma warning restore 4014
                        {
                            UpdateActionBar(GetAppFolder(info));
                        });

                        try
                        {
                            MainApp.Configuration.SaveDocument();
                        }
                        catch (Exception)
                        {
                            Log.Write(LR.GetLog("Failed to save client config file"), LogType.Trace);
                        }

                        if (callback is not null)
                        {
                            callback.Invoke(fResult);
                        }
                    }, quick: quick, hasConnectionToServer: hasConnection);

                    if (MainApp.CurrentApp is not null && _aboutAppPanel.BaseCodeTextView.Text == string.Empty)
                    {
                        _aboutAppPanel.AddBaseCode();
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // As in the cloud path, except that MainApp.ApplicationId is set and styles
                    // and action bar come from the app's configuration path and folder.
                    if (unAuthAction is not null)
                    {
                        unAuthAction();
                    }

#pragma warning disable 4014
                    FormStack.InvokeIfNeeded(() =>
#pragma warning restore 4014
                    {
                        Rebranding.HasBrandNameApplied = false;
                        MainApp.ApplicationId = info.Id;
                        TextMarkup.UpdateCssStyleFolderDB(info.DatabaseConfigurationPath);
                        UpdateActionBar(GetAppFolder(info));
                        if (!Rebranding.HasBrandNameApplied)
                        {
                            ActionBarManager.SetTitle(LR.Get("Authorization"));
                        }
                    });
                    AuthorizationService.IsPendingAuth = true;
                    MainApp.ProcessLogin();
                    callback(false);
                }
            }
            catch (Exception exc)
            {
                Log.Write("CallSelectApp error", exc);
            }
            finally
            {
                Log.Write("Select App finally start...", LogType.Trace);
                WaitMessage.Hide(this);
                Log.Write("Select App finally exit...", LogType.Trace);
            }
        }

        /// <summary>
        /// The splash screen gets the message first; only when Splash.SetMessage returns false is a
        /// WaitMessage shown instead, with text passed through LR.Get again.
        /// </summary>
        public void ShowWaitMessage(string text, int increaseToInPercent = 0)
        {
            if (!Splash.SetMessage(text, increaseToInPercent))
            {
                WaitMessage.Show(LR.Get(text), this);
            }
        }

        /// <summary>
        /// Returns true when the app version shows no critical difference from the server, and
        /// false otherwise or when appInstanceInfo is null. The nullable return type is never null
        /// here. A missing server version is fetched through CheckUpdate. API differences are
        /// checked before JS ones, so when both differ only the API message is stored; if neither
        /// differs, false is returned with no startup error stored.
        /// </summary>
        private static bool? CheckCriticalVersion(AppInstanceInfo appInstanceInfo, Version currentServerVersion)
        {
            if (appInstanceInfo == null)
                return false;


            if (currentServerVersion == null)
            {
                currentServerVersion = CheckUpdate.GetServerVersion(appInstanceInfo);
            }

            // The program version is parsed only for the error messages; the Version string
            // constructor needs at least a major and minor part, such as "1.2".
            var typeVersion = new Version(MainApp.ProgramVersionOnly);

            if (!CheckUpdate.IsCriticalVersionDifferenceWith(CheckEntry.AppVersion, appInstanceInfo, currentServerVersion))
            {
                return true;
            }
            if (CheckUpdate.IsCriticalVersionDifferenceWith(CheckEntry.AppApi, appInstanceInfo, currentServerVersion))
            {
                FormStack.Session[SessionKeys.StartupError] =
                    string.Format(LR.Get("The App Server ({0}) and the App ({1}) are incompatible."),
                        currentServerVersion, typeVersion);
            }
            else if (CheckUpdate.IsCriticalVersionDifferenceWith(CheckEntry.AppJs, appInstanceInfo, currentServerVersion))
            {
                FormStack.Session[SessionKeys.StartupError] =
                    string.Format(LR.Get("The App ({0}) and the App Server ({1}) are incompatible."),
                        typeVersion, currentServerVersion);
            }
            return false;
        }

        /// <summary>
        /// Returns the part of DatabasePath after the first "Documents/":
        /// "/data/Documents/shop/base1" finds the marker at 6 and gives "shop/base1". A missing
        /// marker, one at position 0 or an exception such as a null path gives the app id; a null
        /// info gives an empty string.
        /// </summary>
        private string GetAppFolder(AppInstanceInfo info)
        {
            if (info == null)
                return "";

            try
            {
                int docRoot = info.DatabasePath.IndexOf("Documents/", StringComparison.Ordinal);
                if (docRoot > 0)
                {
                    return info.DatabasePath.Substring(docRoot + "Documents/".Length);  //assume that folder is real
                }

            }
            catch (Exception e)
            {
                Log.Write(e, LogType.Trace);
            }
            return info.Id;
        }

        /// <summary>
        /// Only the first missing plugin is considered, and its .apk is deployed from the assets
        /// only when its file belongs to the main app.
        /// </summary>
        private void AskPlugin()
        {
            string[] notFoundPlugins = Plugins.PluginManagerBase.NotFoundPlugins();
            if (notFoundPlugins.Length > 0)
            {
                var locatedInMainApp = Plugins.PluginManagerBase.IsPluginFileInMainApp(notFoundPlugins[0]);
                if (locatedInMainApp)
                {
                    AndroidOps.DeployFromAsset(this, notFoundPlugins[0] + ".apk", Plugins.PluginManagerBase.PluginsAssetsDir);
                }
            }
        }

        /// <summary>
        /// Declared async void but contains no await, so its body runs to completion in the caller.
        /// If startup initialization failed, it exits when startupExit is set and otherwise opens
        /// diagnostics for the current app. Otherwise it hooks the preview scanner and reopens the
        /// last app.
        /// </summary>
        private async void AfterOnLoad()
        {
            AskPlugin();
            if (!_startupInitialized)
            {
                // Convert.ToBoolean turns a null entry into false, which leads to diagnostics
                // rather than exit.
                if (Convert.ToBoolean(FormStack.Session["startupExit"]))
                {
                    Exit(false);
                }
                else
                {
                    CDController.Instance.StartDiagnosticForm(MainApp.CurrentApp.IsCloudExchangeMode,
                        MainApp.CurrentApp.MSServerAddress, MainApp.CurrentApp.GetDataServerUrlWithCheckConnectionIfNeeded(), MainApp.CurrentApp);
                }
                return;
            }

            // The scanner subscription and the Bluetooth scanner status update are posted to the
            // UI thread.
            RunOnUiThread(() =>
            {
                CommonDevice.Current.PreviewScan += MainPreviewScanner_Scan;
                MainApp.UpdateBTScannerStatus(true);
            });

            try
            {
                AppInstanceInfo appInfo = MainApp.GetAppInfo();
                if (!MainApp.NeedOpenAppFromDeeplink && appInfo != null)
                {

                    CallSelectApp(appInfo, fResult =>
                    {
                        // The quick-run flags and whether a UserId prefill exists decide, through
                        // QuickRunResumePolicy, whether startup continues to the start handler and
                        // Login after the app opens; the same QuickRun flag asks for a quick open
                        // below.
                        bool quickRun = FormStack.Session.GetBoolean("QuickRun", false);
                        bool quickLogin = FormStack.Session.GetBoolean("QuickLogin", false);
                        bool quickRunRestoredFromBundle = FormStack.Session.GetBoolean("QuickRunRestoredFromBundle", false);
                        bool hasLoginPrefill = !string.IsNullOrEmpty(FormStack.Session.GetString("UserId"));
                        if (QuickRunResumePolicy.ShouldContinueAfterSelectApp(
                            fResult,
                            quickRun,
                            quickLogin,
                            quickRunRestoredFromBundle,
                            hasLoginPrefill))
                        {
                            if (!BeginOnStartHandler())
                            {
                                Login();
                            }
                        }
                    }, quick: FormStack.Session.GetBoolean("QuickRun", false));

                    return;
                }
            }
            catch (Exception e)
            {
                Log.Write(e);
            }

            // Reached when there is no saved app, a deeplink is pending, or an exception was
            // logged; the result of app selection then drives the same start-handler-or-Login
            // continuation as RunApp.
            SelectApp(true, fResult =>
            {
                if (fResult)
                {
                    if (!BeginOnStartHandler())
                    {
                        Login();
                    }
                }
            });
        }
    }
}
