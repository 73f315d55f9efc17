/*
 * Serves as the launcher activity that starts the app and decides how its main window looks. The
 * intent filters let it be opened from the home launcher, from "mobilesmarts" links, from actions
 * that begin with ExtraKey, and from a scanner result action. Scanned or linked connection strings
 * are parsed, and the server is asked for an app instance, first on the main host and then on
 * alternate hosts. The result is registered locally, and the run flags are put into
 * FormStack.Session. Orientation, action bar, left menu and bottom bar settings each check, in
 * order, kiosk mode, the current device's preference, the "style" configuration section, and then
 * a fallback. After the privacy policy is accepted, PolicyAccepted handles the deep link, starts
 * the app, sends any crash report and subscribes to FormStack.Opened.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.App.Roles;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Hardware.Camera2;
using Android.Hardware.Usb;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Webkit;
using Android.Widget;
using AndroidX.Core.Content;
using Alnotor;
using Alnotor.Compact.API35Plus;
using Alnotor.CompactForms;
using Alnotor.CompactForms.ActionBar;
using Alnotor.Infrastructure;
using Alnotor.Printing.Labels;
using Alnotor.Soap;
using Alnotor.Warehouse.Compact.Camera;
using Alnotor.Warehouse.Compact.Config;
using Alnotor.Warehouse.Compact.Exchanging;
using Alnotor.Warehouse.Compact.Integration;
using Alnotor.Warehouse.Compact.ManagerServiceClient;
using Alnotor.Warehouse.Compact.Preferences;
using Alnotor.Warehouse.Compact.Services;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util.Concurrent;
using Thread = System.Threading.Thread;
using Exception = System.Exception;
using Font = Android.Graphics.Typeface;
using Alnotor.Warehouse.Compact.Helpers;
using Java.Interop;
using Org.Json;
using ApplicationInfo = Android.App.ApplicationInfo;
using Uri = Android.Net.Uri;
using Alnotor.Warehouse.Compact.Utils;
using Android.Annotation;
using Stream = System.IO.Stream;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>
    /// Главная форма старта приложения
    /// </summary>
    [IntentFilter(new[] { Android.Content.Intent.ActionMain }, Categories = new[] { "android.intent.category.EVOTOR", "android.intent.category.DEFAULT", "android.intent.category.LAUNCHER" })]
    [Activity(Name = "alnotor.warehouse.compact.BaseForm", MainLauncher = true, Label = "@string/ApplicationName", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", Theme = "@style/App.Splash", ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenSize, WindowSoftInputMode = SoftInput.AdjustPan, HardwareAccelerated = true, Exported = true)]
    // Это специфично для DeepLink: вызов через префикс mobilesmarts://
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, Categories = new[] { Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault }, DataScheme = "mobilesmarts")]
    // Это специфично для MobileSmarts: вызов программой через Intent с EXTRA_KEY в названии action
    [IntentFilter(new[] { ExtraKey }, Categories = new[] { Android.Content.Intent.CategoryDefault })]
    // Zebra MultIpage Document Barocde
    [IntentFilter(new[] { "com.symbol.datawedge.api.RESULT_ACTION" }, Categories = new[] { Android.Content.Intent.CategoryDefault })]
    // Евотор: Цвет подложки иконки приложения и текста "Установлено"
    [MetaData("ru.evotor.launcher.BACKGROUND_COLOR", Value = "#30541B")]
#pragma warning disable 612,618
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler, Preferences.ISharedPreferenceChangeListener, Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener
#pragma warning restore 612,618
    {
        // Backing field for ShortBurgerMenu, which creates the controller on first access.
        private ShortBurgerMenuController _shortBurgerMenuController;

        // TryParseIntent uses StartsWith on this value, so any action that begins with it counts
        // as a call from another program, not only an action equal to it.
        public const string ExtraKey = "com.alnotor.primary";

        private bool _startupInitialized;

        private const string DEFAULT_FONT_NAME = "Tahoma";

        private View _panelLayout;

        private bool _startOnExitHandler;

        private ImageView _rfidPictureBox;

        private AboutAppPanel _aboutAppPanel;

        // PrivacyPolicyActivityResultCallback ignores activity results whose request code is not
        // this value.
        private const int PRIVACY_POLICY_REQUEST_CODE = 468;

        private const string INSTALL_HELPER_PACKAGE_NAME = "com.alnotor.android.AdminInstallHelper";

        private const string INSTALL_HELPER_SERVICE_APP_LIFE_MONITOR_NAME = "com.alnotor.installhelper.AppLifeMonitor";

        private string _lastConnectionBaseUrl;

        private bool _connectionBaseUrlHandled;

        private Action<bool> _selectAppCallback;

        // Set to true by SendReport on the UI thread just before the exception report is shown.
        private bool IsCrashDetectedAskToSendLogs;

        // Saved so that PolicyAccepted still gets the creation state once the privacy policy
        // result arrives, because that callback carries no bundle of its own.
        private Bundle _onCreateBundle;

        private bool isNeedToRestoreFonts;

        private bool registered;

        private ProgressMessage progress;

        private string updateFilePath;

        private CheckUpdateStatus _delayedUpdateStatus;

        private UIThread _waitingMessageUIThread;

        private MyCustomProgressDialog _waitingMessageDialog;

        private static readonly object _createLockObject;

        private IMenu oldMenu;

        private LinearLayout bottomBarLayout;

        private bool _startOnStartLoginHandler;

        private bool _startOnLoginHandler;

        // When true, PolicyAccepted calls SendReport after the permission request and start have
        // finished.
        private bool crashed;

        [Obsolete]
        private static readonly Dictionary<string, AppTextFontSize> _devicesWhichNeedChangeFontSize;

        private static readonly object _integrationInitializationLock;

        // Volatile, so a read on any thread sees the most recent write without taking a lock.
        private static volatile bool _integrationInitialized;

        private static readonly DeviceIntegration[] _temporaryMenaHardwareIntegrations;

        private bool _loadPluginRequested;

        private bool _integrationLoadFailed;

        // ShowShortBurgerMenu and HideShortBurgerMenu both go through this property, so they act
        // on the same controller instance once it exists.
        private ShortBurgerMenuController ShortBurgerMenu
        {
            get
            {
                if (_shortBurgerMenuController == null)
                {
                    _shortBurgerMenuController = new ShortBurgerMenuController(this);
                }

                return _shortBurgerMenuController;
            }
        }

        public override void ShowShortBurgerMenu()
        {
            ShortBurgerMenu.Show();
        }

        public override void HideShortBurgerMenu()
        {
            ShortBurgerMenu.Hide();
        }

        #region Branding

        /// <summary>
        /// Заносит в actionbar bitmap-логотип, заданный в данной форме (MainActivity)
        /// </summary>
        private void UpdateActionBar(string databaseConfigurationPath)
        {
            try
            {
                Log.Write(string.Format("Action bar update folder: '{0}'", databaseConfigurationPath), Log.LogType.Full);

                var commonCaption = false;

                // A logotype for the given database configuration wins over the global one; the
                // built-in drawables are used only when both are null.
                var logotypeCaption = Rebranding.GetBaseLogotypeCaption(databaseConfigurationPath) ??
                                      Rebranding.GetLogotypeCaption();

                if (logotypeCaption == null)
                {
                    // InScaled = false loads the drawables at their stored pixel size instead of
                    // scaling them to the screen density.
                    using (var options = new BitmapFactory.Options { InScaled = false })
                    {
                        logotypeCaption = Rebranding.GetLogotypeCaptionDefault(Resources, Resource.Drawable.iconMain, Resource.Drawable.iconSmall,
                            Resource.Drawable.iconOriginal, options);
                    }
                }
                else
                {
                    // Marks that a custom logotype was found; this is written to
                    // HasLogoCaptionApplied only if an action bar manager exists.
                    commonCaption = true;
                }

                if (ActionBarManager != null)
                {
                    // The logotype is scaled to a square of the platform app icon size, so a
                    // 512x300 source becomes size x size and its aspect ratio is not kept.
                    var size = Resources.GetDimensionPixelSize(Android.Resource.Dimension.AppIconSize);
                    logotypeCaption = Bitmap.CreateScaledBitmap(logotypeCaption, size, size, true);
                    ActionBarManager.SetLogo(new BitmapDrawable(logotypeCaption));
                    Rebranding.HasLogoCaptionApplied = commonCaption;
                }
                // The theme is refreshed even when ActionBarManager is null.
                UpdateTheme();

                string brandNameResult = null;
                bool haveBrand = false;

                // A brand name for the database comes first, then the global one. If neither
                // exists, the title is left alone and HasBrandNameApplied is not changed.
                if (Rebranding.HasBaseBrandName(databaseConfigurationPath))
                {
                    brandNameResult = Rebranding.GetBaseBrandName(databaseConfigurationPath);
                    haveBrand = true;
                }
                else if (Rebranding.HasBrandName)
                {
                    brandNameResult = Rebranding.GetBrandName();
                    haveBrand = true;
                }

                if (haveBrand)
                {
                    if (ActionBarManager != null)
                    {
                        ActionBarManager.SetTitle(brandNameResult);
                    }
                    Rebranding.HasBrandNameApplied = true;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so a branding failure does not stop the caller.
                Log.Write("UpdateActionBar", ex);
            }
        }

        /// <summary>
        /// Обновить тему actionbar
        /// </summary>
        public void UpdateTheme()
        {
            // The exception is caught inside the delegate, so a failed theme update is logged
            // wherever FormStack.InvokeIfNeeded runs it.
            FormStack.InvokeIfNeeded(() =>
            {
                try
                {
                    ActionBarManager.UpdateTheme(ActionBarTheme.Custom);
                }
                catch (Exception ex)
                {
                    Log.Write("UpdateTheme", ex);
                }
            }, false);
        }

        #endregion Branding

        public override bool HasCamera
        {
            get
            {
                // True whenever a current camera device exists, whether or not its preview is
                // showing.
                return Camera.Device.Current != null;
            }
        }

        public override void GlobalCameraClick()
        {
            AndroidMobileComputer.GlobalCameraClick();
        }

        public override void InitGlobalCameraScannerIfNeed()
        {
            AndroidMobileComputer.InitGlobalCameraScanner();
        }

        public override bool IsHardScannerPresent
        {
            get
            {
                MobileComputer device = CommonDevice.Current;

                // False when no device is detected, even if a scanner could be attached later.
                return device != null && device.IsHardwareScanner;
            }
        }

        public override void TurnOnScanner()
        {
            MobileComputer device = CommonDevice.Current;

            if (device != null)
            {
                device.TurnOnScanner(null);
            }
        }

        public override void TurnOffScanner()
        {
            MobileComputer device = CommonDevice.Current;

            if (device != null)
            {
                device.TurnOffScanner();
            }
        }

        public override bool IsTurnedOnScanner
        {
            get
            {
                // Reports false when there is no device or the device has no scanner object.
                MobileComputer device = CommonDevice.Current;

                if (device != null)
                {
                    var scanner = device.Scanner;

                    if (scanner != null)
                    {
                        return scanner.IsTurnedOn;
                    }
                }

                return false;
            }
        }

        public override bool IsBluetoothScannerEnabled
        {
            get
            {
                return PreferenceUtils.Instance.ExternalScannerEnabled;
            }
        }

        public override ScreenOrientation ScreenOrientationDefault
        {
            get
            {
                // Resolution order: the configuration key, then the device preference, then kiosk
                // mode, then screen size.
                var value = ScreenOrientation.Unspecified;
                var orientation = string.Empty;
                try
                {
                    // A missing "style" section or key can throw here; the catch treats that the
                    // same as an empty value.
                    orientation = MainApp.Configuration["style"]["ScreenOrientation"];
                }
                catch
                {
                    orientation = string.Empty;
                }
                if (!string.IsNullOrEmpty(orientation))
                {
                    // Matching ignores case. "landscape" gives SensorLandscape, "Portrait" gives
                    // Portrait, and "Auto" or any unknown text leaves Unspecified, which falls
                    // through to the next rules.
                    if (string.Compare(orientation, "Landscape", StringComparison.OrdinalIgnoreCase) == 0)
                        value = ScreenOrientation.SensorLandscape;
                    else if (string.Compare(orientation, "Portrait", StringComparison.OrdinalIgnoreCase) == 0)
#pragma warning disable CA1416 // Проверка совместимости платформы
                        value = ScreenOrientation.Portrait;
#pragma warning restore CA1416 // Проверка совместимости платформы
                    else if (string.Compare(orientation, "Auto", StringComparison.OrdinalIgnoreCase) == 0)
                        value = ScreenOrientation.Unspecified;
                }

                if (value == ScreenOrientation.Unspecified)
                {
                    var applyDefaultValue = true;
                    // Any preferred orientation from the device overrides the kiosk and
                    // screen-size fallbacks.
                    if (CommonDevice.Current != null && CommonDevice.Current.PreferredScreenOrientation.HasValue)
                    {
                        if (CommonDevice.Current.PreferredScreenOrientation.HasValue)
                        {
                            applyDefaultValue = false;
                            value = CommonDevice.Current.PreferredScreenOrientation.Value;
                        }
                    }

                    if (applyDefaultValue)
                    {
                        if (FormOptions.Kiosk)
                            value = ScreenOrientation.Landscape;
                        else
                        {
                            // Only the GetScreenSize result decides here: 7.0 gives Sensor
                            // (rotates freely) and 5.5 gives Portrait.
                            value = GetScreenSize() >= 6.5
                            ? ScreenOrientation.Sensor : ScreenOrientation.Portrait;
                        }
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Получить значение ориентации приложения из настроек
        /// </summary>
        public int ScreenOrientationPreferenced
        {
            get
            {
                // Returns 0 when the override switch "orientationValue21" is off. Otherwise it
                // returns the stored index plus one, so stored values 0, 1, 2 become 1, 2, 3.
                var prefs = PreferenceManager.GetDefaultSharedPreferences(this);

                if (prefs != null && prefs.GetBoolean("orientationValue21", false))
                {
                    return prefs.GetInt("orientationValue22", 0) + 1;

                }
                return 0;
            }
        }

        /// <summary>
        /// Поправить ориентацию экрана в соответствии с настройками
        /// </summary>
        public void UpdateOrientation()
        {
            // Preferenced 2 requests SensorLandscape and 3 requests Portrait. A value of 1 (stored
            // index 0) or anything above 3 matches no case and leaves Unspecified. Only 0 uses
            // ScreenOrientationDefault.
            var screenOrientation = ScreenOrientation.Unspecified;
            var preferenced = ScreenOrientationPreferenced;

            if (preferenced > 0)
            {
                switch (preferenced)
                {
                    case 2:
#pragma warning disable CA1416 // Проверка совместимости платформы
                        screenOrientation = ScreenOrientation.SensorLandscape;
#pragma warning restore CA1416 // Проверка совместимости платформы
                        break;

                    case 3:
                        screenOrientation = ScreenOrientation.Portrait;
                        break;
                }
            }
            else
            {
                screenOrientation = ScreenOrientationDefault;
            }

            RequestedOrientation = screenOrientation;
        }


        public override void UpdateScreenOrientation()
        {
            UpdateOrientation();

            // The main layout is rebuilt for the current IsLandscape() value after the new
            // orientation has been requested, then the action bar theme is reapplied.
            _panelLayout = GetMainViewlayout(_layoutMain, _navigationMenuManager, IsLandscape());

            UpdateTheme();
        }


        public override void UpdateLeftMenuConfig()
        {
            bool? showMenu = null;
            // "leftPanelbehavior" 0 means use the default, 1 means show, and any other stored
            // value (for example 2) means hide. A missing key also uses the default.
            var prefs = PreferenceManager.GetDefaultSharedPreferences(this);

            if (prefs.Contains("leftPanelbehavior"))
            {
                var value = prefs.GetInt("leftPanelbehavior", 1);
                if (value == 0)
                    showMenu = LeftMenuLandscapeShowDefault;
                else
                    showMenu = value == 1;
            }
            else
            {
                showMenu = LeftMenuLandscapeShowDefault;
            }

            if (showMenu.HasValue && showMenu.HasValue)
                showQuickActionsMenu = showMenu.Value;
            else
                showQuickActionsMenu = LeftMenuLandscapeShowDefault;
        }

        public override bool LeftMenuLandscapeShowDefault
        {
            get
            {

                // Kiosk mode always hides the menu. Otherwise a device preference wins, with
                // hidden = true giving false. After that comes the configuration value.
                var nameMenu = true;

                if (FormOptions.Kiosk)
                {
                    nameMenu = false;
                }

                else
                {
                    var applyDefaultValue = true;
                    if (CommonDevice.Current != null && CommonDevice.Current.PreferredLeftMenuLandscapeHidden.HasValue)
                    {
                        if (CommonDevice.Current.PreferredLeftMenuLandscapeHidden.HasValue)
                        {

                            applyDefaultValue = false;
                            nameMenu = !CommonDevice.Current.PreferredLeftMenuLandscapeHidden.Value;
                        }
                    }

                    if (applyDefaultValue)
                    {
                        var config = MainApp.Configuration["style"]["ShowQuickActionsMenu"];
                        if (!string.IsNullOrEmpty(config))
                        {
                            // bool.TryParse ignores case, so "TRUE" is accepted. Text such as
                            // "yes" does not parse and leaves the default of true.
                            if (bool.TryParse(config, out var parsedValue))
                            {
                                nameMenu = parsedValue;
                            }
                        }
                    }
                }
                return nameMenu;
            }
        }

        public override bool? ActionBarHidingConfigured
        {
            get
            {
                // ForceHideActionBar = true hides the action bar no matter what ShowActionBar
                // says.
                var config = MainApp.Configuration["style"];
                bool result = config.GetBoolean("ForceHideActionBar", false);

                if (result) return true;
                {
                    var showConfigValue = MainApp.Configuration["style"]["ShowActionBar"];

                    if (!string.IsNullOrEmpty(showConfigValue))
                    {
                        // Any value other than "true" means hidden, so "false", "0" and "yes" all
                        // return true. A missing key returns null, meaning not configured.
                        return !string.Equals(showConfigValue, "true", StringComparison.OrdinalIgnoreCase);
                    }
                }

                return null;
            }
        }

        public override bool ActionBarShowDefault
        {
            get
            {
                // A hiding forced by the hardware or kiosk mode beats the configuration. The
                // configuration is then inverted into a show flag, and showing is the fallback.
                if (ActionBarHidingHardwareForced)
                {
                    return false; // Форсированное скрытие ActionBar для кастомного девайса
                }

                var configValue = ActionBarHidingConfigured;

                if (configValue.HasValue)
                {
                    return !configValue.Value;
                }

                return true;
            }
        }

        public override bool ActionBarHidingHardwareForced
        {
            get
            {
                var result = false;

                // Kiosk mode always forces hiding. With a device, its preference decides and false
                // is the default. With no device, only a low-density (ldpi) screen forces hiding.
                if (FormOptions.Kiosk)
                {
                    result = true;
                }

                else
                {
                    var device = CommonDevice.Current;

                    if (device != null)
                    {
                        if (device.PreferredActionBarHidden.HasValue)
                        {
                            result = device.PreferredActionBarHidden.Value;
                        }
                    }

                    else
                    {
                        result = Resources.DisplayMetrics.DensityDpi == DisplayMetricsDensity.Low;
                    }
                }

                return result;
            }
        }

        // When HideBottomBar is not present, it does not affect BottomBar (mode Visible -> call to BottomBar visibility compliance)
        public override bool? BottomBarHidingConfigured
        {
            get
            {
                // "true" in any case returns true, any other non-empty text returns false, and an
                // absent key returns null.
                var configValue = MainApp.Configuration["style"]["HideBottomBar"];

                if (!string.IsNullOrEmpty(configValue))
                {
                    return string.Equals(configValue, "true", StringComparison.OrdinalIgnoreCase);
                }

                return null;
            }
        }

        public override ViewStates BottomBarVisibility
        {
            get
            {
                // Always Gone, whatever BottomBarHidingConfigured returns.
                return ViewStates.Gone; // Сейчас кнопку сканирования в нижней плашке показывать больше нельзя — из-за FloatingActionButton, но это скрытие только до того случая, пока у кого-то не появится возможность и ТЗ показывать FAB прямо посреди нижней панели.
            }
        }

        public override string CurrentAppId
        {
            get
            {
                return MainApp.ApplicationId;
            }
        }

        public override void ShowFloatingButton()
        {
            FloatingActionButton.Default.Show();
        }

        public override void HideFloatingButton()
        {
            FloatingActionButton.Default.Hide();
        }

        public override Drawable FloatingButtonDrawable
        {
            get
            {
                return FloatingActionButton.Default.FloatingButtonDrawable;
            }

            set
            {
                FloatingActionButton.Default.SetFloatingButtonDrawable(value);
            }
        }

        protected override void RaiseFloatingButtonClickEvent()
        {
            // Queued on the thread pool, so the caller returns at once and the click handlers run
            // on a pool thread.
            var callback = new WaitCallback(x => FloatingActionButton.Default.RaiseFloatingButtonClickEvent());
            ThreadPool.QueueUserWorkItem(callback);
        }

        public override bool RaiseFloatingButtonClickIfScannerActive()
        {
            // A device with a hardware scanner always returns false, even while the camera preview
            // is showing.
            bool hasHardwareScanner = false;

            if (CommonDevice.Current != null)
            {
                hasHardwareScanner = CommonDevice.Current.IsHardwareScanner;
            }
            if (hasHardwareScanner)
            {
                return false;
            }
            // If camera is on
            if (Camera.Device.Current != null && Camera.Device.Current.IsShowing)
            {
                // Unlike RaiseFloatingButtonClickEvent, this raises the click on the calling
                // thread before returning true.
                FloatingActionButton.Default.RaiseFloatingButtonClickEvent();
                return true;
            }
            else
            {
                return false;
            }
        }

        private static void RegisterNewApp(AppInstanceInfo selected)
        {
            // Paths are filled in before the lookup by Id. A new Id is saved as is; a known Id is
            // merged through UpdateBase.
            AppInstanceInfoList list = GetCheckedAppList(true, true);

            AppInstanceInfo.FillPathes(selected);

            var old = list.FindById(selected.Id);

            if (old == null)
            {
                selected.Save();
            }
            else
            {
                UpdateBase(selected, old);
            }
        }

        private static void UpdateBase(AppInstanceInfo info, AppInstanceInfo old)
        {
            //До этого он ни к какой базе не был привязан, потому что ID не было. А теперь ID есть, зашли через штрихкод.
            info.DatabasePath = old.DatabasePath;
            // Copying all three paths points the newly received instance at the database folders
            // already on the device, and then saves it.
            info.DatabaseDataPath = old.DatabaseDataPath;
            info.DatabaseConfigurationPath = old.DatabaseConfigurationPath;
            info.Save();
        }

        private static bool TryAddAndSelect(string appInstance, string addressPort, bool quickRun, bool quickLogin)
        {
            bool success = false;
            try
            {
                if (!string.IsNullOrEmpty(appInstance))
                {
                    // The "as" cast gives null for any other deserialized type, and that is
                    // treated like a failed parse.
                    var appInfo = DataExchanging.Serializer.Deserialize(appInstance) as AppInstanceInfo;

                    if (appInfo != null && !Config.Config.Instance.IsAppFiltered(appInfo))
                    {
                        // The server address is set before RegisterNewApp, so it is saved with the
                        // instance.
                        appInfo.MSServerAddress = addressPort;

                        RegisterNewApp(appInfo);

                        // These session keys hand the selected app and the quick run and quick
                        // login flags to later startup steps.
                        FormStack.Session["QuickRun"] = quickRun;
                        FormStack.Session["QuickLogin"] = quickLogin;
                        FormStack.Session["AppId"] = appInfo.Id;

                        success = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Deserialization or save errors are logged at Full level, and the method returns
                // false.
                Log.Write(ex, Log.LogType.Full);
            }

            return success;
        }

        private bool CaptureScannedBaseString(string url, bool quickRun, bool quickLogin)
        {
            if (Log.Debug) Log.Write($"url = '{url}', quickRun = '{quickRun}', quickLogin = '{quickLogin}'", Log.LogType.Full);

            bool success = false;

            string processError = null;
            if (url.StartsWith("mobilesmarts://"))
            {
                try
                {
                    MSConnectionString parsed = null;

                    try
                    {
                        parsed = MSConnectionString.Parse(url, true);
                    }
                    catch (Exception ex)
                    {
                        Log.Write(ex, Log.LogType.Warnings);
                        // A parse failure records its message, and that stops all network work
                        // below.
                        processError = ex.Message;
                    }

                    if (processError == null)
                    {
                        if (!string.IsNullOrEmpty(parsed.MainHost))
                        {
                            string uriScheme = parsed.UrlScheme;

                            if (uriScheme == "mobilesmarts")
                            {
                                uriScheme = "http";
                            }

                            var serviceUrl = $"{uriScheme}://{parsed.MainHost}/{parsed.BaseIdentifierAsString}";

                            bool failMain = false;
                            string servAppInstance = null;
                            string addressPort = null;

                            {
                                try
                                {
                                    using (var serviceConn = ManagerServiceWrapper.GetService(serviceUrl))
                                    {
                                        if (serviceConn != null)
                                        {
                                            // Each request to the manager service is limited to
                                            // five seconds.
                                            serviceConn.ManagerService.Timeout = TimeSpan.FromSeconds(5);
                                        }

                                        // If GetService returns null without throwing, both values
                                        // stay null and failMain stays false, so alternate hosts
                                        // are not tried and the result is false.
                                        servAppInstance = serviceConn?.ManagerService.GetServerAppInstanceById(parsed.BaseIdentifierAsString);
                                        addressPort = serviceConn?.AddressPort;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    failMain = true;
                                    Log.Write(ex, Log.LogType.Full);
                                }

                                // Alternate hosts are tried only after the main host threw. Each
                                // gets the same identifier and timeout.
                                if (failMain && parsed.HaveAltHosts)
                                {
                                    foreach (var altHost in parsed.AltHosts)
                                    {
                                        var altFail = false;

                                        try
                                        {
                                            serviceUrl = $"{uriScheme}://{altHost}/{parsed.BaseIdentifierAsString}";

                                            using var serviceConn = ManagerServiceWrapper.GetService(serviceUrl);

                                            if (serviceConn != null)
                                            {
                                                serviceConn.ManagerService.Timeout = TimeSpan.FromSeconds(5);

                                                servAppInstance = serviceConn.ManagerService.GetServerAppInstanceById(parsed.BaseIdentifierAsString);
                                                addressPort = serviceConn.AddressPort;
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            altFail = true;
                                        }

                                        // The loop stops at the first host that did not throw,
                                        // even when that host gave a null connection and no
                                        // instance.
                                        if (!altFail)
                                        {
                                            break;
                                        }
                                    }
                                }

                                // Обязательно в try-catch - если будет ошибка в формате url DataExchanging.Serializer.Deserialize выдаст exception-ошибку
                                if (!string.IsNullOrEmpty(servAppInstance) && !string.IsNullOrEmpty(addressPort))
                                {
                                    success = TryAddAndSelect(servAppInstance, addressPort, quickRun, quickLogin);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any other error is logged with a localized message, and the method returns
                    // false.
                    Log.Write(LR.Get("Error when scanning the database barcode."), ex);
                }
            }

            return success;
        }

        /// <summary>
        /// Проверить, пришли ли ссылкой на форму для запуска MobileSMARTS или вызовом из другой программы
        /// </summary>
        /// <returns></returns>
        private bool TryParseIntent()
        {
            bool result = false;

            // A view intent with data is a deep link. Quick run is always off here, and quick
            // login defaults to true unless the QuickLogin extra says otherwise.
            if (Intent.Action == Android.Content.Intent.ActionView && !string.IsNullOrEmpty(Intent.DataString))
            {
                var quickRun = false;
                bool quickLogin = Intent.GetBooleanExtra("QuickLogin", true);

                result = CaptureScannedBaseString(Intent.DataString, quickRun, quickLogin);
            }
            else
            {
                if (!string.IsNullOrEmpty(Intent.Action) && Intent.Action.StartsWith(ExtraKey))
                {
                    // This path only fills the session and clears the current application id. The
                    // method still returns false here.
                    FormStack.Session["IntentRun"] = true;
                    MainApp.ApplicationId = null;

                    if (Intent.Extras != null)
                    {
                        // Extras that are empty are skipped, so the session keys they would set
                        // keep their earlier values.
                        string appId = Intent.Extras.GetString("AppId", "");

                        if (!string.IsNullOrEmpty(appId))
                        {
                            FormStack.Session["AppId"] = appId;
                        }

                        var intentReply = Intent.Extras.GetString("IntentReply", "");
                        if (!string.IsNullOrEmpty(intentReply))
                        {
                            FormStack.Session["IntentReply"] = intentReply;
                        }

                        var intentDocument = Intent.Extras.GetString("IntentDocument", "");
                        if (!string.IsNullOrEmpty(intentDocument))
                        {
                            // A document passed by the calling program also sets
                            // IsIntentWithDocument, so later startup can see that a document came
                            // with the call.
                            MainApp.IsIntentWithDocument = true;

                            FormStack.Session["IntentDocumentString"] = intentDocument;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Проверить, пришёл ли запрос на включение автозапуска
        /// </summary>
        private bool TryParseAutorunIntent()
        {
            bool result = false;

            // Commit writes autoRun synchronously. The method returns true even when the
            // preferences object is null and nothing was written.
            if (Intent.HasExtra("SetAutoRun") && Intent.Extras.GetBoolean("SetAutoRun", false))
            {
                var prefs = PreferenceManager.GetDefaultSharedPreferences(this);

                if (prefs != null)
                {
                    using (var editor = prefs.Edit())
                    {
                        editor.PutBoolean("autoRun", true).Commit();
                    }
                }

                result = true;
            }

            return result;
        }

        private void CheckPrinterModels()
        {
            try
            {
                var assemblyName = "Alnotor.Warehouse.Compact.PrintingLblLabels.PrinterModels.xml";
                var fileName = Path.Combine(MainApp.LaunchDirectory, "PrinterModels.xml");

                // The embedded printer model list is copied only when the file is absent, so an
                // existing file in the launch directory is kept.
                if (!File.Exists(fileName))
                {
                    typeof(PrinterSetting).Assembly.GetManifestResourceNames();
                    using (Stream input = typeof(PrinterSetting).Assembly.GetManifestResourceStream(assemblyName))
                    {
                        // If the resource is missing, the stream is null and no file is created.
                        if (input != null)
                        {
                            using (Stream output = File.Create(fileName))
                            {
                                input.CopyTo(output);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(ex);
            }
        }

        private bool ShouldFinishWhileInstallingApk()
        {
            var prefs = PreferenceUtils.Instance;

            //Если мы запустились только потому, что нужно было поставить APK
            var wasInstalledBeforeRestart = prefs.InstallingPluginAPKName;

            if (string.IsNullOrEmpty(wasInstalledBeforeRestart)) return false;
            else //Значит мы стартанули после установки APK
            {
                //проверяем что этот пакет (плагин или оболочка - т.е. PluginCollector2) УЖЕ была установлен
                if (IsInstalledPluginPackage(wasInstalledBeforeRestart))
                {
                    // The name is cleared in both branches, so this check acts only once after
                    // each restart.
                    prefs.InstallingPluginAPKName = string.Empty;
                }
                else
                {
                    prefs.InstallingPluginAPKName = string.Empty;

                    // True only when the package is still not installed after the restart.
                    return true;
                }
            }

            return false;
        }

        private bool IsInstalledPluginPackage(string packageName)
        {
            try
            {
                // GetPackageInfo throws NameNotFoundException for an unknown package, and that is
                // caught below as "not installed".
                var info = PackageManager.GetPackageInfo(packageName, 0);

                return info != null;
            }
            //Если не получилось такой пакет получить, то он не установлен
            catch (PackageManager.NameNotFoundException)
            {
                return false;
            }
        }

        private void InitializeUILayoutDirection()
        {
            var lang = LR.PreferencedLanguage;
            // An explicit language other than empty, "default" or "dont" overrides the system
            // locale for the process and for this activity's resources.
            if (!string.IsNullOrWhiteSpace(lang) && !string.Equals(lang, "default", StringComparison.OrdinalIgnoreCase) &&
                !string.Equals(lang, "dont", StringComparison.OrdinalIgnoreCase))
            {
                var locale = new Java.Util.Locale(lang);
                Java.Util.Locale.Default = locale;
                // The display-category default locale is set only on API 24 and later, where that
                // overload is available.
                if ((int)Build.VERSION.SdkInt >= 24 && Java.Util.Locale.Category.Display != null)
                    Java.Util.Locale.SetDefault(Java.Util.Locale.Category.Display, locale);

                var configuration = Resources?.Configuration;
                configuration?.SetLocale(locale);
                configuration?.SetLayoutDirection(locale);
                Resources?.UpdateConfiguration(configuration, Resources.DisplayMetrics);
                // The RTL flag follows the layout direction that results from the chosen locale,
                // for example Rtl for "ar".
                LR.IsUIRTL = configuration?.LayoutDirection == LayoutDirection.Rtl;
            }
            else
            {
                // With no explicit language, RTL follows the system-wide configuration.
                LR.IsUIRTL = Android.Content.Res.Resources.System?.Configuration?.LayoutDirection == LayoutDirection.Rtl;
            }
        }

        /// <summary>
        /// Запускает процесс загрузки список инициализаций и загрузки конфигурации.
        /// </summary>
        private void StartSplashActivityProcess()
        {
            // Polls WasStarted every 500 ms, at most 15 times (about 7.5 seconds). The splash
            // window background is copied only if WasStarted became true before the counter ran
            // out.
            void SetWindowBackgroundWhenSplashActive()
            {
                try
                {
                    var constCounter = 15;
                    var currentCounter = 0;

                    Task.Run(async () =>
                    {
                        while (true)
                        {
                            if (currentCounter == constCounter)
                            {
                                break;
                            }
                            else
                            {
                                if (WasStarted)
                                {
                                    break;
                                }
                                else
                                {
                                    await Task.Delay(500);
                                    currentCounter++;
                                }
                            }
                        }

                        if (currentCounter != constCounter)
                        {
                            if (Splash.Instance != null)
                            {
                                Window.SetBackgroundDrawable(Splash.Instance.Window.DecorView.Background);
                            }
                        }
                    });
                }
                catch (Exception ex)
                {
                    Log.Write(ex, Log.LogType.Errors);
                }
            }

            // The splash progress bar is configured before the splash activity is started, and
            // polling begins right after StartActivity returns.
            Splash.ConfigurateProgressBar(100, 25);
            StartActivity(new Intent(this, typeof(Splash)));
            SetWindowBackgroundWhenSplashActive();

        }


        private void PrivacyPolicyActivityResultCallback(object sender, ActivityResultEventArgs e)
        {
            // Results for other request codes leave the handler subscribed.
            if (e.RequestCode != PRIVACY_POLICY_REQUEST_CODE)
                return;

            // Unsubscribing before handling means a later result with the same code does not start
            // the app a second time.
            OnActivityResultEvent -= PrivacyPolicyActivityResultCallback;

            if (e.ResultCode == Result.Ok)
            {
                // Ok starts the app on a pool thread with the saved bundle, and Canceled runs
                // PolicyCanceled on the UI thread. Any other result code removes the handler
                // without calling either.
                Task.Run(() => PolicyAccepted(_onCreateBundle));
            }
            else if (e.ResultCode == Result.Canceled)
            {
                RunOnUiThread(PolicyCanceled);
            }
        }

        private async Task PolicyAccepted(Bundle bundle)
        {
            await Task
                .Run(() =>
                {
                    // The deep link is read first, so NeedOpenAppFromDeeplink and the app info are
                    // set before RequestPermissionsAndStart runs.
                    if (ConnectionDeeplinkHandlerSingleton.IsLaunchByDeeplink(this))
                    {

                        MainApp.NeedOpenAppFromDeeplink = true;
                        ConnectionDeeplinkHandlerSingleton.Instance.SetAppInfoFromDeeplink(Intent.Data.EncodedQuery);

                    }
                })
                .ConfigureAwait(false);

            // ConfigureAwait(false) keeps the following steps on a pool thread, not the UI thread.
            await RequestPermissionsAndStart(true, bundle).ConfigureAwait(false);

            // A crash report is offered only after the app has started.
            if (crashed)
            {
                SendReport(bundle);
            }

            // The FormStack.Opened subscription is made only after startup, so forms opened during
            // startup do not raise FormStack_Opened.
            FormStack.Opened += FormStack_Opened;

            CheckBoxRender.Instance.InitializeBitmaps(this);
        }

        private void SendReport(Bundle bundle)
        {
            // InstallApk.Init runs first on a pool thread. The UI part is then posted with
            // RunOnUiThread, and the log sequence runs on the pool thread, so it may run before
            // the report dialog appears.
            ThreadPool.QueueUserWorkItem(state =>
            {
                try
                {
                    InstallApk.Init(bundle);

                    RunOnUiThread(() =>
                    {
                        SessionDown();
                        IsCrashDetectedAskToSendLogs = true;
                        // The handler is subscribed before ShowExceptionReport, so a sending that
                        // completes or is canceled at once is still caught.
                        CrashDetect.CrashDetector.CrashLogsSendingCompleteOrCanceled += CrashDetector_CrashLogsSendingCompleteOrCanceled;
                        ShowExceptionReport();
                    });

                    ServerLogging.RunLogSequence(this);
                }
                catch (Exception ex)
                {
                    // Errors while preparing the report are only logged; the crash report is then
                    // not shown.
                    Log.Write($"Failed to prepare crash report. {ex}");
                }
            });
        }
    }
}
