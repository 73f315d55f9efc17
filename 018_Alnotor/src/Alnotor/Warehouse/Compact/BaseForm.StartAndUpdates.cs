/*
 * Runs the activity's startup chain, its restart and exit paths, its pause and resume hooks and
 * the in-app update flow. RequestPermissionsAndStart loads localized assets, asks for storage
 * access and then phone-state access, and only then calls StartAfterRequestPermissions, which sets
 * up contexts, the splash screen, kiosk options and background services. CheckUpdate events are
 * handled only while this activity is Common.ActiveContext. Otherwise they are parked in
 * _delayedUpdateStatus and replayed by OnResume. An update download subscribes to CheckUpdate
 * progress and completion events, which share the progress and updateFilePath fields, and
 * unsubscribes when the download completes.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Threading;
using Alnotor.Licensing;
using System.Linq;
using System.ComponentModel;
using Android.Systems;
using Java.Interop;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact;
using Alnotor.Compact;
using Android.Preferences;
using MobileSMARTS.Receivers;
using MobileSMARTS;
using System.Threading.Tasks;
using Android.Net;
using AndroidX.Core.App;
using Android.Util;
using Alnotor.Warehouse.Compact.Config;
using Java.Util;
using static Alnotor.Infrastructure.CheckUpdate;
using Alnotor.Warehouse.Compact.Preferences;
using AndroidX.Core.Content;
using AndroidX.Core.Content.Resources;
using Alnotor.Warehouse.Compact.CrashDetect;
using Alnotor.Warehouse.Compact.Services;
using Alnotor.Warehouse.Compact.Integration;
using Alnotor.Warehouse.Compact.Statistics;
using Alnotor.Warehouse.Compact.Intents;


namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler, Alnotor.Warehouse.Compact.Preferences.ISharedPreferenceChangeListener
    {
        /// <summary>
        /// The app cannot go on without the policy, so it shows a toast and then exits.
        /// </summary>
        private void PolicyCanceled()
        {
            var toast = Toast.MakeText(this, LR.Get("You cannot continue without accepting privacy policy!"), ToastLength.Long);
            toast?.Show();

            // The one-second delay gives the toast time to appear before FinishApplication ends
            // the process with JavaSystem.Exit.
            new Handler().PostDelayed(() => FinishApplication(), 1000);
        }

        /// <summary>
        /// Handles the first form opening after startup: it closes the splash screen and, in kiosk
        /// mode, locks the device.
        /// </summary>
        private void FormStack_Opened(object sender, EventArgs e)
        {
            // A null sender returns before unsubscribing, so the handler keeps waiting for a real
            // opening.
            if (sender == null) return;

            // Unsubscribing first makes the splash close and the lock happen only once, not on
            // every later form opening.
            FormStack.Opened -= FormStack_Opened;
            Splash.SetMessage(null, 100);
            Splash.Close(true);

            if (FormOptions.Kiosk || FormOptions.KioskModeLockNeeded)
            {
                CommonDevice.Current.EnterLockMode();
            }
        }

        /// <summary>
        /// Opens a local file with an ACTION_VIEW intent when the direction starts with "file:",
        /// and treats any other value as a browser link.
        /// </summary>
        private void OnUrlDirection(string strDirection, string actionType)
        {
            try
            {
                // A null strDirection throws here, and the catch below logs it.
                if (strDirection.StartsWith("file:"))
                {
                    // Five characters are cut off the prefix, so "file:/sdcard/a.pdf" yields
                    // "/sdcard/a.pdf". A bare "file:" yields an empty path and nothing is opened.
                    var filePath = strDirection.Substring(5);
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        var intent = new Intent(Intent.ActionView);
                        var file = new Java.IO.File(filePath);
                        Android.Net.Uri uri = null;
                        if ((int)Build.VERSION.SdkInt >= 24)
                        {
                            uri = FileProvider.GetUriForFile(this, Application.Context.PackageName + ".provider", file);
                            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                        }
                        else
                        {
                            uri = Android.Net.Uri.FromFile(file);
                        }
                        intent.SetDataAndType(uri, actionType);
                        // NewTask lets the viewer start as its own task.
                        intent.AddFlags(ActivityFlags.NewTask);
                        StartActivity(intent);
                    }
                }
                else
                {
                    LinkHelper.OpenLinkInBrowser(this, strDirection);
                }
            }
            catch (Exception exc)
            {
                Log.Write(exc);
            }
        }

        #region CrashDetecting
        /// <summary>
        /// Runs once: it clears the pending-logs flag and detaches itself from CrashDetector.
        /// </summary>
        private async void CrashDetector_CrashLogsSendingCompleteOrCanceled(object sender, EventArgs e)
        {
            IsCrashDetectedAskToSendLogs = false;
            CrashDetector.CrashLogsSendingCompleteOrCanceled -= CrashDetector_CrashLogsSendingCompleteOrCanceled;
        }
        #endregion

        /// <summary>
        /// Перезапуск приложения
        /// </summary>
        /// <param name="crash">При необходимости передать данные об аварии в лог вызовом <see cref="RestartApplication"/></param>
        public override void RestartApplication(int errorCode = 0, bool crash = false)
        {
            // The explicit intent targets BaseForm. The "crash" extra lets the relaunched instance
            // know the restart followed a crash.
            var intent = new Intent(this, Java.Lang.Class.FromType(typeof(BaseForm)));
            if (crash)
            {
                intent.PutExtra("crash", true);
            }
            intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);

            // перезапуск приложения. Явно укажим какой Activity вызывать
            PendingIntent pendingIntent = PendingIntent.GetActivity(Application.Context, 999, intent, PendingIntentFlags.Immutable);

            // The alarm below fires one second after the process exits and relaunches BaseForm
            // through the pending intent.
            AlarmManager mgr = (AlarmManager)Application.Context.GetSystemService(AlarmService);

            // The API level picks the relaunch method. On M and later, a direct task restart is
            // tried first and the alarm is the fallback. From KitKat to M an exact alarm is used.
            // Below KitKat a plain alarm is set.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat)
            {
                if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                {
                    var context = Application.Context;
                    try
                    {
                        // MakeRestartActivityTask builds an intent that clears the existing task
                        // and starts the launcher activity at its root. The crash extra is copied
                        // onto it as well.
                        var launchIntent = context?.PackageManager?.GetLaunchIntentForPackage(context.PackageName);
                        if (launchIntent != null)
                        {
                            var restartIntent = Intent.MakeRestartActivityTask(launchIntent.Component);
                            if (crash)
                                restartIntent.PutExtra("crash", true);
                            context.StartActivity(restartIntent);
                            FinishApplication(errorCode);
                            // The early return skips the alarm, so the direct restart and the
                            // alarm never both run.
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Write("RestartApplication fallback error", ex, Log.LogType.Trace);
                    }

                    // SetAndAllowWhileIdle lets the alarm fire even while the device is in Doze.
                    // Rtc uses wall-clock time, which matches the CurrentTimeMillis() + 1000
                    // trigger.
                    mgr.SetAndAllowWhileIdle(AlarmType.Rtc/* фикс для ТСД28, vs AndroidAlarmType.ElapsedRealtime*/, Java.Lang.JavaSystem.CurrentTimeMillis() + 1000, pendingIntent);
                }
                else
                {
                    mgr.SetExact(AlarmType.Rtc/* фикс для ТСД28, vs AndroidAlarmType.ElapsedRealtime*/, Java.Lang.JavaSystem.CurrentTimeMillis() + 1000, pendingIntent);
                }
            }
            else
            {
                mgr.Set(AlarmType.Rtc/* фикс для ТСД28, vs AndroidAlarmType.ElapsedRealtime*/, Java.Lang.JavaSystem.CurrentTimeMillis() + 1000, pendingIntent);
            }

            // The alarm paths end here. The process exits, and the alarm set above relaunches the
            // app about one second later.
            FinishApplication(errorCode);
        }

        /// <summary>
        /// Shuts the app down in a fixed order: crash bookkeeping, the kiosk helper service,
        /// devices, the activity, and last the process itself.
        /// </summary>
        public override void FinishApplication(int errorCode = 0)
        {
            // Only a zero error code reports a normal close to CrashDetector. A non-zero code, as
            // passed on from RestartApplication, leaves that call out.
            if (errorCode == 0)
            {
                CrashDetector.OnApplicationClosing(this);
            }

            // Undoes what StartAfterRequestPermissions does for kiosk autorun: it stops the helper
            // package's AppLifeMonitor service and the IntentPinger that
            // StartAppLifeMonitorProcess started.
            if (FormOptions.Kiosk && StartupReceiver.AutoRunSet)
            {
                StopService(new Intent().SetComponent(new ComponentName(INSTALL_HELPER_PACKAGE_NAME, INSTALL_HELPER_SERVICE_APP_LIFE_MONITOR_NAME)));
                IntentPinger.Stop();
            }

            CommonDevice.DisposeAll();
            Finish();
            // JavaSystem.Exit ends the process, so no code after this call runs.
            Java.Lang.JavaSystem.Exit(errorCode);
        }
        /// <summary>
        /// Explains the camera request first and asks the system only after the user confirms. A
        /// grant needs no further action, so that callback is null; a denial opens the settings
        /// dialog.
        /// </summary>
        private async Task CheckAndRequestCameraPermission()
        {

            //check permission
            if (CheckHavePermission(Android.Manifest.Permission.Camera) == false)
            {
                string[] array = { Android.Manifest.Permission.Camera };

                string message = LR.Get("To use device camera for barcode scanning, you must obtain permission to access the camera." +
                            "\n\nOtherwise, you will be unable to use this convenient app function.");

                ShowMessagePermission(this, message, () =>
                {
                    CheckAndRequestPermissions(array, null, ShowCameraPermissionSettingsDialog, true);
                });
            }
        }

        /// <summary>
        /// Shown after a camera denial so the user can grant the permission by hand on the app's
        /// system settings page.
        /// </summary>
        private void ShowCameraPermissionSettingsDialog()
        {
            string permMessage = LR.Get("This application requires permissions that have been denied. " +
                            "You must allow them manually, otherwise the application may not work correctly!"); 
            try
            {
                Log.Write("BaseForm::Show camera permission settings dialog");

                // The first button, "Settings", maps to DialogResult.Yes. "OK" just closes the
                // dialog.
                MessageBox.Show(this, permMessage, LR.Get("Getting permissions"), MessageBoxButtons.YesNo, new[] { LR.Get("Settings"), LR.Get("OK") }, dialogResult => {

                    if (dialogResult == DialogResult.Yes)
                    {
                        // The callback runs later, outside the outer try, so it needs its own
                        // catch for a failed settings launch.
                        try
                        {
                            Log.Write("BaseForm::Open application settings");
                            StartActivity(PermissionSettingsIntentFactory.CreateApplicationDetailsSettingsIntent(PackageName));
                        }
                        catch (Exception exc)
                        {
                            Log.Write(LR.Get("Failed to open settings"), exc);
                        }
                    }
                });
            }
            catch (Exception exc)
            {
                Log.Write(LR.Get("Failed to open settings"), exc);
            }
        }

        /// <summary>
        /// Second step of the permission chain. Every branch ends by calling
        /// StartAfterRequestPermissions.
        /// </summary>
        private async Task CheckAndRequestPhoneStatePermission(Bundle bundle)
        {

            //check permission
            if ((int)SdkInt >= 29)
            {
                await StartAfterRequestPermissions(bundle);
            }
            else if (Config.Config.Instance.NeedDeviceId == false || CheckHavePermission(Android.Manifest.Permission.ReadPhoneState))
            {
                await StartAfterRequestPermissions(bundle);
            }
            else
            {
                string[] array = { Android.Manifest.Permission.ReadPhoneState };

                string message = LR.Get("To get IMEI or serial number, the app needs permission to access the device status." +
                            "\n\nWithout this permission, you will have problems obtaining a license for the program.");

                ShowMessagePermission(this, message, () =>
                {
                    // Grant and denial both continue startup. This permission is optional, and
                    // without it only device identification, and so licensing, is affected.
                    CheckAndRequestPermissions(array, () =>
                    {
                        StartAfterRequestPermissions(bundle);
                    }, () =>
                    {
                        StartAfterRequestPermissions(bundle);
                    }, false);
                });
            }
        }

        /// <summary>
        /// First step of the permission chain: file access is mandatory, and the app exits if it is
        /// refused.
        /// </summary>
        private async Task CheckAndRequestStoragePermission(bool first, Bundle bundle)
        {
            //check permission
            if (CheckHavePermission(Android.Manifest.Permission.WriteExternalStorage) || (int)SdkInt >= 33)
            {
                await CheckAndRequestPhoneStatePermission(bundle);
            }
            else
            {
                string[] array = { Android.Manifest.Permission.WriteExternalStorage };

                string message = LR.Get("To use the app, you must obtain permission to access files." +
                            "\n\nThis is mandatory – the app cannot work without this permission and will be closed. ");

                ShowMessagePermission(this, message, async () =>
                {
                    CheckAndRequestPermissions(array, async () =>
                    {
                        // The logger is set up only once access is granted, before the chain moves
                        // on to the phone-state step.
                        MainApp.InitLogger(this);
                        await CheckAndRequestPhoneStatePermission(bundle);
                    }, () =>
                    {
                        // After a denial the permission is checked again. If it is granted anyway,
                        // startup goes on; if not, a toast is shown and the app exits.
                        var start = true;
                        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) !=
                            Permission.Granted)
                        {
                            Toast.MakeText(this, LR.Get("You cannot continue without file access permission!"),
                                ToastLength.Long).Show();
                            start = false;
                        }

                        // The one-second delay applies to both outcomes, so the toast stays
                        // visible before FinishApplication runs.
                        new Handler().PostDelayed(async () =>
                        {
                            if (start)
                                await CheckAndRequestPhoneStatePermission(bundle);
                            else
                                FinishApplication();
                        }, 1000);

                    }, first);
                });
            }
        }
        /// <summary>
        /// Entry point of startup. Asset loading runs on the thread pool and finishes before the
        /// chain's first LR.Get call. Then storage, phone state and StartAfterRequestPermissions
        /// follow in that order.
        /// </summary>
        private async Task RequestPermissionsAndStart(bool first, Bundle bundle)
        {
           
            await Task.Run(() => LR.InitializeAssets());
            await CheckAndRequestStoragePermission(first, bundle);
        }

        /// <summary>
        /// Runs once the permission steps are done. It initializes global state, shows the splash
        /// screen, restores intent or bundle state, works out the kiosk flags and starts the worker
        /// thread and services.
        /// </summary>
        private async Task StartAfterRequestPermissions(Bundle bundle)
        {
            // The current thread is named "GUI" only if it does not already have that name.
            if (Thread.CurrentThread.Name != "GUI")
            {
                Thread.CurrentThread.Name = "GUI";
            }

            InitUnhandledExceptionHandler();

            AppLocker.SetLockTaskAppIfNeed();

            TryParseAutorunIntent();

            // MainApp.Context is set only if it is still empty, while Common.Context is always
            // replaced by this activity. OnPause and OnResume skip app-level work while
            // Common.Context is null.
            if (MainApp.Context == null)
            {
                MainApp.Context = this;
            }

            Common.Context = this;
            // This work runs in the background without being awaited. Its failures are only
            // written to the trace log.
            Task.Run(() =>
            {
                try
                {
                    Common.LinkerDoNotLink(this);

                    // Allow alert stream change.
                    VolumeControlStream = Android.Media.Stream.Music;
                }
                catch (Exception exc)
                {
                    Log.Write(exc, Log.LogType.Trace);
                }
            });

            Alnotor.Warehouse.Compact.Config.Config.LoadAssetsExtentions();
            Common.RunOnStartup();

            // The result is stored in isNeedToRestoreFonts. It compares the installed version with
            // the "last_Version" preference.
            isNeedToRestoreFonts = CheckNeedToRestoreFonts();

            await MainApp.StartupInitializeFirst(this);

            IntegrationFilesManager.StartDownloadIntegrationsFile();

            StatisticsManager.Start();

            FormStack.ClearFormStack();

            try
            {
                // A workspace left over from an earlier session has its views removed. View
                // changes must happen on the UI thread, hence RunOnUiThread.
                if (ActionSession.ActiveSession != null && ActionSession.ActiveSession.Workspace != null)
                {
                    RunOnUiThread(() =>
                    {
                        ActionSession.ActiveSession.Workspace.RemoveAllViews();
                    });
                }
            }
            catch (Exception e)
            {
                Log.Write(nameof(StartAfterRequestPermissions), e, Log.LogType.Error);
            }

            // FormStack.OwnerForm must be set before the splash process starts and forms are
            // opened.
            FormStack.OwnerForm = this;

            StartSplashActivityProcess();

            FloatingActionButton.DbDirectory = Alnotor.Warehouse.PathConfiguration.MainPath;

            // Intent data takes priority. Saved bundle state is restored only when TryParseIntent
            // returns false.
            if (TryParseIntent() == false)
            {
                LoadStateFromBundle(bundle);
            }

            FormOptions.Kiosk = CommonDevice.IsKiosk();

            Log.Write("Device is kiosk? - " + FormOptions.Kiosk.ToString(), Log.LogType.File);

            var kioskMode = false;
            // A missing or unparseable "kiosk" setting leaves kioskMode false, because TryParse
            // sets the out value to false when it fails. "True" gives true, while "yes" gives
            // false.
            Boolean.TryParse(MainApp.Configuration?.AppSettings["kiosk"], out kioskMode);

            FormOptions.KioskModeLockNeeded = kioskMode;

            // InitializeThread runs on its own dedicated thread, not the pool, so startup here
            // does not wait for it.
            new Thread(InitializeThread).Start();

            FormStack.Closed += FormStack_Closed;

            // запускаем сервис обмена данными с серверами
            ExchangeIntentService.CheckStart();

            try
            {
                ThreadPool.QueueUserWorkItem(o =>
                {
                   var intent = new Intent(this, typeof(KeepAliveService));
                    // From API 26 a service started from the background must be started as a
                    // foreground service, or the system refuses to start it.
                    if ((int)SdkInt >= 26)
                        StartForegroundService(intent);
                    else
                        StartService(intent);
                });
            }
            catch (Exception e)
            {
                Log.Write(e);
            }

            // если приложение автозапускается, самостоятельно запускаем и
            // отслеживаем AppLifeMonitor в установочном пакете
            if (FormOptions.Kiosk && StartupReceiver.AutoRunSet)
            {
                StartAppLifeMonitorProcess();
            }
        }

        /// <summary>
        /// Запуск процесса <i>AppLifeMonitor</i> из нашего установочного пакета, который умеет
        /// грамотно рестартовать нас только в случае экстренного прекращения работы
        /// </summary>
        private void StartAppLifeMonitorProcess()
        {
            // The service belongs to another package, so it is addressed by an explicit
            // ComponentName. FinishApplication stops both this service and IntentPinger.
            try
            {
                ThreadPool.QueueUserWorkItem(o =>
                {
                    if ((int)SdkInt >= 26) // Версия > Android 8.0
                        StartForegroundService(new Intent().SetComponent(new ComponentName(
                                INSTALL_HELPER_PACKAGE_NAME, INSTALL_HELPER_SERVICE_APP_LIFE_MONITOR_NAME)));
                    else
                        StartService(new Intent().SetComponent(new ComponentName(
                            INSTALL_HELPER_PACKAGE_NAME, INSTALL_HELPER_SERVICE_APP_LIFE_MONITOR_NAME)));
                });

                IntentPinger.Start();
            }
            catch (Exception exc)
            {
                Log.Write(exc, Log.LogType.Error);
            }
        }

        private bool CheckNeedToRestoreFonts()
        {
            try
            {
                var currentVersion = System.Version.Parse(PackageManager.GetPackageInfo(PackageName, 0).VersionName);
                var lastVersionString =
                    PreferenceManager.GetDefaultSharedPreferences(this).GetString("last_Version", string.Empty);
                var lastVersion = string.IsNullOrEmpty(lastVersionString)
                    ? new System.Version(0, 0, 0, 0)
                    : System.Version.Parse(lastVersionString);

                return currentVersion != lastVersion && currentVersion >= new System.Version(3, 3, 0, 0) && lastVersion <= new System.Version(3, 2, 99999, 99999);
            }
            catch (System.Exception exc)
            {
                Log.Write(exc, Log.LogType.Trace);
                return false;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            if (Log.Debug)
            {
                Log.Write("base.OnPause()", Log.LogType.Trace);
            }


            // Each pause is reported as a closing to CrashDetector, and OnResume reports the
            // matching start.
            CrashDetector.OnApplicationClosing(this);

            // Common.Context is null until StartAfterRequestPermissions has run, so MainApp is not
            // paused before startup has finished.
            if (Common.Context == null)
                return;
            MainApp.Pause();

            if (Log.Debug)
            {
                Log.Write("MainApp.Pause()", Log.LogType.Trace);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (Log.Debug)
            {
                Log.Write("base.OnResume()", Log.LogType.Trace);
            }

            CrashDetector.OnApplicationStarting(this);

            // Removing each handler before adding it keeps exactly one subscription, however many
            // times the activity resumes. The subscription happens before the Common.Context
            // check, so update events are caught even during startup.
            CheckUpdate.UpdateAvailable -= BaseForm_UpdateAvailable;
            CheckUpdate.UpdateAvailable += BaseForm_UpdateAvailable;

            CheckUpdate.UpdateUnavailable -= CheckUpdate_UpdateUnavailable;
            CheckUpdate.UpdateUnavailable += CheckUpdate_UpdateUnavailable;

            if (Common.Context == null)
                return;

            // The registered flag makes sure the screen on/off receiver is registered only once.
            if (!registered)
            {
                var filter = new IntentFilter();
                filter.AddAction(Intent.ActionScreenOff);
                filter.AddAction(Intent.ActionScreenOn);
                RegisterReceiver(screenLockReceiver, filter);
                registered = true;
            }
            MainApp.Resume();

            if (Log.Debug)
            {
                Log.Write("MainApp.Resume()", Log.LogType.Trace);
            }

            // Replays an update result that arrived while another context was active. The handlers
            // check Common.ActiveContext again and park the result again if this activity is still
            // not the active one.
            if (_delayedUpdateStatus != null)
            {

                if (_delayedUpdateStatus.State == CheckUpdateState.NewVersion)
                {
                    BaseForm_UpdateAvailable(_delayedUpdateStatus.SoftwareVersionDescription, EventArgs.Empty);
                    return;
                }

                if (_delayedUpdateStatus.State == CheckUpdateState.NotUpdate)
                {
                    CheckUpdate_UpdateUnavailable(_delayedUpdateStatus.SoftwareVersionDescription, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Tells the user that no new version exists. If the update subscription has expired, the
        /// message shows its end date instead.
        /// </summary>
        private void CheckUpdate_UpdateUnavailable(object sender, EventArgs e)
        {
            // While another context is active the result is only stored, and OnResume replays it.
            if (!ReferenceEquals(Common.ActiveContext, this))
            {
                _delayedUpdateStatus = new CheckUpdateStatus { State=CheckUpdateState.NotUpdate };
                return;
            }
            _delayedUpdateStatus = null;
            try
            {
                // Only a SupportUntilLicensingException changes the message. A successful check
                // and any other exception both lead to the plain "not found" message.
                LicenseManager.CheckLicense(new[] { Alnotor.Warehouse.PathConfiguration.MainPath }, CommonDevice.GetDeviceId(), MainApp.CurrentApp, null, Environment.Id, true, LicenseManager.DeviceType._Default);
            }
            catch (SupportUntilLicensingException exc)
            {
                MessageBox.Show(string.Format(LR.Get("New app version not found.\nThe subscription for updates expired on {0}.\nRenew the subscription to be able to get updates. "), exc.UntilDate), LR.Get("Updating"));
                return;
            }
            catch (Exception exc)
            {
                Log.Write(exc, Log.LogType.Trace);
            }

            MessageBox.Show(LR.Get("New app version not found. "), LR.Get("Updating"));
        }

        /// <summary>
        /// Handles the update prompt's answer. Yes or OK starts the download. Cancel, which is the
        /// "Do not ask again" button, stores the offered version. No does nothing.
        /// </summary>
        private void UpdateMessageResult(DialogResult result, SoftwareVersionDescription obj)
        {
            if (result == DialogResult.Yes || result == DialogResult.OK)
            {
                var cancelTokenSource = new CancellationTokenSource();
                var ct = cancelTokenSource.Token;

                // A forced update gets a progress dialog without a cancel button. An optional
                // update's cancel button cancels the token given to the download.
                if (obj.Forced)
                    progress = new ProgressMessage(LR.Get("Downloading an update "), false, false, "", null);
                else
                    progress = new ProgressMessage(LR.Get("Downloading an update "), true, false, LR.Get("Cancel"), () => { cancelTokenSource.Cancel(); });
                try
                {
                    progress.Show();

                    string updatesDir;
                    // If the manifest declares the install-packages permission, the file goes to
                    // an Updates folder under the launch directory; otherwise it goes to the
                    // public Downloads folder.
                    if (FormStack.OwnerForm.Application.ManifestHasPermission(Android.Manifest.Permission.RequestInstallPackages)) // если есть прав на установку пакетов
                    {
                        updatesDir = System.IO.Path.Combine(MainApp.LaunchDirectory, "Updates");
                    }
                    else
                    {
                        updatesDir = (string)Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads);
                    }

                    if (!System.IO.Directory.Exists(updatesDir))
                        System.IO.Directory.CreateDirectory(updatesDir);

                    // The file is always named update.apk, so each download replaces the previous
                    // one.
                    updateFilePath = System.IO.Path.Combine(updatesDir, "update.apk");

                    // The handlers are attached before the download starts so that no early
                    // progress is missed. CheckUpdate_DownloadComplete detaches them again.
                    CheckUpdate.DownloadProgressChanged += CheckUpdate_DownloadProgress;
                    CheckUpdate.DownloadFileCompleted += CheckUpdate_DownloadComplete;
                    CheckUpdate.DownloadFile(obj.FilePath, updateFilePath, ct);
                }
                catch (Exception exc)
                {
                    Log.Write(exc, Log.LogType.Error);
                }
            }
            else if (result == DialogResult.Cancel)
            {
                var settings = PreferenceManager.GetDefaultSharedPreferences(FormStack.OwnerForm);
                if (settings != null)
                {
                    using (var editor = settings.Edit())
                    {
                        // The offered version is stored under LastCheckUpdateVersion. Commit
                        // writes it synchronously.
                        editor.PutString("LastCheckUpdateVersion", obj.Version.ToString()).Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Receives the SoftwareVersionDescription as the sender. The license check and the prompt
        /// run on the thread pool, away from the calling thread.
        /// </summary>
        private void BaseForm_UpdateAvailable(object sender, EventArgs e)
        {
            // While another context is active the version description is stored, and OnResume
            // replays it.
            if (!ReferenceEquals(Common.ActiveContext, this))
            {
                _delayedUpdateStatus = new CheckUpdateStatus { 
                        State = CheckUpdateState.NewVersion, 
                        SoftwareVersionDescription = sender as SoftwareVersionDescription 
                };
                return;
            }

            _delayedUpdateStatus = null;
            try
            {
                ThreadPool.QueueUserWorkItem((x) =>
                {
                    bool unableUpdate = false;
                    SoftwareVersionDescription softVerDescr = sender as SoftwareVersionDescription;
                   
                    // The license is checked against the release date of the new version. Either
                    // licensing exception blocks an optional update, and for an optional update
                    // the user is told why.
                    try
                    {
                        LicenseManager.CheckLicense(new[] { Alnotor.Warehouse.PathConfiguration.MainPath },
                            CommonDevice.GetDeviceId(), MainApp.CurrentApp, null, Environment.Id, true, LicenseManager.DeviceType._Default, DateTime.Now, softVerDescr.ReleaseDate);
                    }
                    catch (SupportUntilLicensingException)
                    {
                        unableUpdate = true;
                        if (!softVerDescr.Forced)
                            MessageBox.Show(
                                string.Format(LR.Get("A new version of the program has been released {0}, but the update is not possible because the subscription period for the update has expired.") + "\n<a href =\"https://kb.vendor.example/category/updates--maintenance/\">" 
                                + LR.Get("Read more") + "</a>", softVerDescr.Version.ToString()), LR.Get("Updating"));
                    }
                    catch (LicensingException)
                    {
                        unableUpdate = true;
                        if (!softVerDescr.Forced)
                            MessageBox.Show(
                                string.Format(LR.Get("A new version of the program has been released {0}, but the update is not possible because the subscription period for the update has expired.") + "\n<a href =\"https://kb.vendor.example/category/hardware--device-integration/\">" 
                                + LR.Get("Read more") + "</a>", softVerDescr.Version.ToString()), LR.Get("Updating"));                        
                    }
                    catch (System.Exception exc)
                    {
                        // Other failures are only logged, so the update offer still goes ahead.
                        Log.Write(exc, Log.LogType.Trace);
                    }

                    // A forced update is always announced and downloaded, even if the license
                    // check failed. Only version {1} is used in the text.
                    if (softVerDescr.Forced)
                    {
                        MessageBox.Show(string.Format(LR.Get("A forced update to version {1} will be downloaded"), MainApp.ProgramVersion, softVerDescr.Version.ToString()), LR.Get("Updating"), MessageBoxButtons.OK, new[] { LR.Get("OK") }, (xx) => UpdateMessageResult(DialogResult.OK, softVerDescr));
                       
                    }
                    else
                    {
                        // The three buttons map to Yes, No and Cancel, and UpdateMessageResult
                        // handles each one.
                        if (!unableUpdate)
                            MessageBox.Show(
                                string.Format(LR.Get("The app update from version {0} to {1} is available. Download and update now?"), MainApp.ProgramVersion, softVerDescr.Version.ToString()),
                                LR.Get("Updating"), MessageBoxButtons.YesNoCancel, new[] { LR.Get("Yes"), LR.Get("No"), LR.Get("Do not ask again") }, (xx) => UpdateMessageResult(xx, softVerDescr));
                    }
                });
            }
            catch (Exception exc)
            {
                Log.Write(exc, Log.LogType.Trace);
            }
        }

        private void CheckUpdate_DownloadComplete(AsyncCompletedEventArgs e)
        {
            // The handlers are detached first, so a later download does not fire this handler
            // twice.
            CheckUpdate.DownloadProgressChanged -= CheckUpdate_DownloadProgress;
            CheckUpdate.DownloadFileCompleted -= CheckUpdate_DownloadComplete;

            progress.Hide();
            progress = null;

            // Success means the download was not cancelled and had no error. The file change is
            // reported before the installer starts.
            if (!e.Cancelled && e.Error == null)
            {
                MainApp.NotifyFileChanged(updateFilePath);
                AndroidOps.Install(this, updateFilePath);
            }
            else if (e.Cancelled)
            {
                MessageBox.Show(LR.Get("Application update interrupted."), LR.Get("Updating"));
            }
            else if (e.Error != null)
            {
                Log.Write(e.Error.Message, e.Error);
                MessageBox.Show(LR.Get("Error downloading an application update file."), LR.Get("Updating"));
            }
        }

        /// <summary>
        /// Shows download progress as a whole percentage from 0 to 100.
        /// </summary>
        private void CheckUpdate_DownloadProgress(long totalRead, long totalBytes)
        {
            try
            {
                if (progress != null)
                {
                    // With an unknown length (-1) the progress shows no percentage.
                    progress.Indeterminate = totalBytes <= 0;
                    if (progress.Indeterminate)
                        return;
                    // The float division is rounded to an integer. For example, 512 of 2048 bytes
                    // gives 25, and 2 of 3 gives 66.67, which rounds to 67.
                    progress.ProgressValue = Convert.ToInt32(((float)totalRead * 100 / (float)totalBytes));
                    // Clamping keeps the value within 0 to 100 even when more bytes are read than
                    // were announced.
                    if (progress.ProgressValue > 100)
                        progress.ProgressValue = 100;

                    if (progress.ProgressValue < 0)
                        progress.ProgressValue = 0;
                }
            }
            catch (Exception exc)
            {
                Log.Write(exc, Log.LogType.Trace);
            }
        }

    }
}
