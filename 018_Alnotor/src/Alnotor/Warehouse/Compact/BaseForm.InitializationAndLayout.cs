/*
 * Startup and layout for the main warehouse activity. InitializeThread loads resource ids, the
 * default style and fonts, and the hardware. When a device is present, AfterInitHardwareThread
 * configures the action bar, queues InitLayout on the UI thread and subscribes progress and wait
 * handlers to storage, exchange and online events. InitLayout builds the root content and wraps it
 * with GetMainViewlayout, which uses a drawer in portrait and a side navigation panel in
 * landscape. OnConfigurationChanged rebuilds that wrapper and restarts the camera preview.
 * LoadStateFromBundle restores session ids for a quick resume, and key and touch events pass
 * through the device keyboard strategy and the text markup.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.App;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Alnotor.CompactForms.ActionBar;
using Alnotor.CompactForms.ActionBar.Animation;
using static Alnotor.CompactForms.FloatingActionButton;
using Alnotor.Warehouse.Compact.Camera;
using Alnotor.Warehouse.Compact.Config;
using Alnotor.Warehouse.Compact.Exchanging;
using Alnotor.Warehouse.Compact.Forms;
using Alnotor.Warehouse.Compact.Preferences;
using Google.Android.Material.MaterialSwitch;
using Google.Android.Material.Navigation;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler, ISharedPreferenceChangeListener
    {
        /// <summary>
        /// Copies saved session identifiers from the Android saved-state bundle into
        /// FormStack.Session so a quick resume can reopen the same app, user, warehouse and
        /// document. Nothing changes when the bundle is null, has no StateTime, is older than 20
        /// minutes, or QuickRunResumePolicy refuses.
        /// </summary>
        private void LoadStateFromBundle(Bundle bundle)
        {
            if (bundle is null || !bundle.ContainsKey("StateTime"))
                return;

            // StateTime is read as DateTime ticks and compared with DateTime.Now, so it must have
            // been saved as local-time ticks. Example: state saved 25 minutes ago gives
            // TotalMinutes 25 > 20 and is ignored, while 20 minutes exactly is still accepted.
            var stateSaveTime = new DateTime(bundle.GetLong("StateTime"));
            if ((DateTime.Now - stateSaveTime).TotalMinutes > 20)
                return;

            // Either document key counts as having had an open document, and the policy weighs
            // this against whether camera permission is currently granted.
            var hadOpenedDocument = bundle.ContainsKey("OpenedDocumentId")
                || bundle.ContainsKey("OpenedDocumentTypeName");
            if (!QuickRunResumePolicy.ShouldLoadAndroidSavedState(
                    base.CheckHavePermission(Android.Manifest.Permission.Camera),
                    hadOpenedDocument))
                return;

            // Both QuickRun flags are set even if none of the id keys below exist, and each id is
            // copied only when present, so missing keys leave any earlier session value in place.
            FormStack.Session["QuickRun"] = true;
            FormStack.Session["QuickRunRestoredFromBundle"] = true;
            if (bundle.ContainsKey("AppId"))
                FormStack.Session["AppId"] = bundle.GetString("AppId");

            if (bundle.ContainsKey("UserId"))
                FormStack.Session["UserId"] = bundle.GetString("UserId");

            if (bundle.ContainsKey("WarehouseId"))
                FormStack.Session["WarehouseId"] = bundle.GetString("WarehouseId");

            if (bundle.ContainsKey("OpenedDocumentId"))
                FormStack.Session["OpenedDocumentId"] = bundle.GetString("OpenedDocumentId");

            if (bundle.ContainsKey("OpenedDocumentTypeName"))
                FormStack.Session["OpenedDocumentTypeName"] = bundle.GetString("OpenedDocumentTypeName");
        }

        /// <summary>
        /// Runs on the initialization thread once CommonDevice.Current exists. Keyboard,
        /// orientation and left menu settings are applied, and _actionBarManager is created and
        /// given its view and icon resource ids before InitLayout is queued.
        /// </summary>
        private void AfterInitHardwareThread()
        {
            //keyboard init
            InitHardKeyboard();
            UpdateOrientation();
            UpdateLeftMenuConfig();

            _actionBarManager = new ActionBarManager(this, ZebraAnimationStateProvider.Instance);
            _actionBarManager.SearchSrcText = Resource.Id.search_src_text;
            _actionBarManager.SearchMagIcon = Resource.Id.search_mag_icon;
            _actionBarManager.SearchCloseBtn = Resource.Id.search_close_btn;
            _actionBarManager.IcSearch = Resource.Drawable.ic_search;
            _actionBarManager.OverflowIcon = Resource.Mipmap.ic_action_more_horiz;
            _actionBarManager.IcBack = Resource.Drawable.ic_back;
            _actionBarManager.IcMenuSave = Resource.Drawable.floating_btn_check;

            // RunOnUiThread only queues InitLayout, and this method continues without waiting, so
            // the event subscriptions below may be attached before or after the layout is built.
            RunOnUiThread(new Action(InitLayout));

            MainExchangerSingleton.Current.InitExchangeProgressDisplay(null);

            // Storage call start and end are forwarded by method name to the same state provider
            // that was given to the ActionBarManager. These are anonymous lambdas, so they cannot
            // be unsubscribed, and each run of this method adds another pair.
            DataStorageWrapper.Started += (sender, args) =>
            {
                ZebraAnimationStateProvider.Instance.ProcessDataStorageFunctionCallBegin(args.MethodName);
            };

            DataStorageWrapper.Finished += (sender, args) =>
            {
                ZebraAnimationStateProvider.Instance.ProcessDataStorageFunctionCallEnd(args.MethodName);
            };


            // Waiting uses a named handler because it shows and hides the server wait dialog
            // rather than just notifying the state provider.
            DataStorageWrapper.Waiting += DataStorage_OnWaiting;

            // Exchange start, regular finish and abort map to three separate provider calls, so an
            // aborted exchange is reported differently from a completed one.
            AdvDataExchanger.CurrentExchanger.Started += (sender, args) =>
            {
                ZebraAnimationStateProvider.Instance.ProcessExchangeBegin();
            };

            AdvDataExchanger.CurrentExchanger.Finished += (sender, args) =>
            {
                ZebraAnimationStateProvider.Instance.ProcessExchangeEndRegular();
            };

            AdvDataExchanger.CurrentExchanger.Aborted += (sender, args) =>
            {
                ZebraAnimationStateProvider.Instance.ProcessExchangeEndAbort();
            };

            // Online status changes are also passed to the state provider, letting it react to
            // connectivity alongside exchange progress.
            MainApp.OnlineChanged += (sender, args) =>
            {
                ZebraAnimationStateProvider.Instance.ProcessOnlineStatusChanged();
            };
        }

        /// <summary>
        /// Shows a server wait dialog after a long transfer and closes it on any other state.
        /// Example: a MessageTransferred event with TimeSpent 5999 and message "SH…" does nothing.
        /// The next one with 6000 starts a UIThread that shows the dialog, and a later event in
        /// another state closes it.
        /// </summary>
        private void DataStorage_OnWaiting(object sender, ExchangeEventArgs e)
        {
            if (Log.Debug)
                Log.Write($"DataStorage_WaitingInvokeResult: thread = {Thread.CurrentThread.ManagedThreadId} state = {e.MessageState} timeout = {e.TimeSpent}", Log.LogType.Debug);

            // Only events raised on the main looper's Java thread are acted on. Events from other
            // threads are logged and then dropped.
            if (!Java.Lang.Thread.CurrentThread().Equals(Looper.MainLooper.Thread))
                return;

            if (e.MessageState == ExchangeMessageState.MessageTransferred)
            {
                // A non-null _waitingMessageUIThread means a dialog is showing or being created,
                // so repeated long-wait events never open a second one.
                if (_waitingMessageUIThread != null)
                {
                    if (Log.Debug)
                        Log.Write("DataStorage_WaitingInvokeResult: message is showing - do nothing", Log.LogType.Debug);
                    return;
                }

                // Only messages beginning with "SH" or "CheckConnection" qualify, and only once
                // TimeSpent reaches 6000 in whatever unit the event reports.
                if (e != null && e.TimeSpent >= 6000 &&
                    e.Message != null && (e.Message.StartsWith("SH") || e.Message.StartsWith("CheckConnection")))
                {
                    if (Log.Debug)
                        Log.Write("DataStorage_WaitingInvokeResult: attempt to show waiting message", Log.LogType.Debug);

                    _waitingMessageUIThread = UIThread.Run((thread) =>
                    {
                        if (Log.Debug)
                            Log.Write("DataStorage_WaitingInvokeResult: waiting message thread is creating wait dialog", Log.LogType.Debug);
                        // When ActionsApplication.Current is null the message stays empty, but the
                        // progress dialog is still shown.
                        var message = string.Empty;
                        if (ActionsApplication.Current != null)
                        {
                            message = LR.Get("Waiting for a response from the server. Please wait...");
                        }
                        // The dialog is created inside the UIThread callback, so
                        // _waitingMessageDialog may still be null for a moment after
                        // _waitingMessageUIThread is set.
                        _waitingMessageDialog = MyCustomProgressDialog.ShowDialog(message);
                    });
                }
            }
            else
            {
                if (_waitingMessageUIThread != null)
                {
                    if (Log.Debug)
                        Log.Write("DataStorage_WaitingInvokeResult: closing wait message", Log.LogType.Debug);
                    // Both fields are copied to locals and cleared before posting. A new wait
                    // event can then start a fresh dialog, and the posted closure still closes the
                    // old dialog and thread rather than the new ones.
                    var dialog = _waitingMessageDialog;
                    var waitingMessageThread = _waitingMessageUIThread;
                    _waitingMessageDialog = null;
                    _waitingMessageUIThread = null;
                    waitingMessageThread?.Post(() =>
                    {
                        // Dismiss and Stop run on the dialog's own thread and are guarded
                        // separately. Disposed objects are ignored silently, other errors are
                        // logged, and a failed Dismiss does not prevent Stop.
                        try { dialog?.Dismiss(); }
                        catch (ObjectDisposedException) { }
                        catch (Exception ex) { Log.Write("BaseForm.HideWaitingMessage.Dismiss", ex, Log.LogType.Error); }

                        try { waitingMessageThread?.Stop(); }
                        catch (ObjectDisposedException) { }
                        catch (Exception ex) { Log.Write("BaseForm.HideWaitingMessage.Stop", ex, Log.LogType.Error); }
                    });
                }
            }


        }

        /// <summary>
        /// Handles barcodes from the camera preview scanner. A Wi-Fi connection barcode is stored
        /// in the session under BarcodeData, WiFiConnectionForm is opened, and the event is marked
        /// Handled. Any other barcode is left unhandled.
        /// </summary>
        private void MainPreviewScanner_Scan(object sender, ScanEventArgs e)
        {
            if (e.BarcodeData.IsBarcodeWiFiConnection())
            {
                FormStack.Session["BarcodeData"] = e.BarcodeData;
                FormStack.Show(typeof(WiFiConnectionForm));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Background startup sequence: it records the StartupInitialize result, resolves raw sound
        /// and drawable resource ids, logs device info, applies the default style and initializes
        /// hardware. Since AfterInitHardwareThread is where InitLayout gets queued, that step is
        /// skipped here when no CommonDevice is available.
        /// </summary>
        private void InitializeThread()
        {
            //fill resources id table
            _startupInitialized = MainApp.StartupInitialize();
            _resBatteryRunOut = Resource.Raw.batteryrunout;
            _resCell = Resource.Raw.cell;
            _resError = Resource.Raw.error;
            _resIncoming = Resource.Raw.incoming;
            _resBarcode = Resource.Raw.barcode_beep;
            _resRfid = Resource.Raw.rfid_beep;
            _resMessage = Resource.Raw.newmessage;
            _resScan = Resource.Drawable.manual_scan;
            _resCheckList = Resource.Drawable.checklist;
            _resCamera = Resource.Drawable.camera;
            _resBtnDefault = Resource.Drawable.btn_default_material;
            _resBtnFocused = Resource.Drawable.btn_focused;
            _resBtnPressed = Resource.Drawable.btn_pressed;
            DemoTextShape = Resource.Drawable.demo_green_bkgnd;

            WriteAndroidInfoToLog();

            //default evotor stile
            InitializeStyle();
            //*** hardware ***
            InitHardware();
            //after hardware initialized
            if (CommonDevice.Current != null)
            {
                AfterInitHardwareThread();
            }

            // GPS auto-start depends only on configuration, not on whether a device was found. The
            // printer model check always runs last.
            if (Config.Config.Instance.NeedAutoStartGPS)
            {
                GeoLocationService.Start();
            }

            CheckPrinterModels();
        }

        /// <summary>
        /// Получение настроек шрифтов из конфигурации и запись в истоиник переменных
        /// </summary>
        /// <param name="nList">Размер списочного шрифта</param>
        /// <param name="nNormalSmall">Размер маленького обычного шрифта</param>
        /// <param name="nNormal">Размер обычного шрифта</param>
        /// <param name="nLarge">Размер крупного шрифта</param>
        /// <returns>Были ли прочитаны все размеры</returns>
        private static bool SetFontSizesFromConfiguration(out float nList, out float nNormalSmall, out float nNormal, out float nLarge)
        {
            bool result = true;
            // All outputs are zeroed first, so callers get 0 for any size not read, including when
            // the preferences are null or reading throws.
            nList = nNormalSmall = nNormal = nLarge = 0;

            var pref = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Common.Context);
            try
            {
                if (pref == null)
                    return false;

                // Each key is read on its own with default 0. A missing or zero value sets result
                // to false, but reading continues. Example: only "normal"=14 stored gives nNormal
                // 14, the other sizes 0, and a false return.
                nNormalSmall = pref.GetInt("normalSmall", 0);
                if (nNormalSmall == 0)
                    result = false;

                nNormal = pref.GetInt("normal", 0);
                if (nNormal == 0)
                    result = false;

                nLarge = pref.GetInt("large", 0);
                if (nLarge == 0)
                    result = false;

                nList = pref.GetInt("list", 0);
                if (nList == 0)
                    result = false;
            }
            catch (Exception ex)
            {
                // Any exception, such as a key stored with a non-int type, makes the result false.
                // Sizes already read before the failure keep their values.
                result = false;
                Log.Write(LR.Get("Error getting font settings from shared preferences"), ex, Log.LogType.Error);
            }

            return result;
        }

        /// <summary>
        /// Builds the default white-on-black style and makes it current. It then initializes the
        /// default fonts and resets them, restoring saved sizes when isNeedToRestoreFonts is set.
        /// Finally it fills in the drawable and animation resource ids that controls take from the
        /// style.
        /// </summary>
        private void InitializeStyle()
        {
            FormStyle style = new FormStyle(Resources);
            //default application style
            style.BackColor = Android.Graphics.Color.White;
            style.ForeColor = Android.Graphics.Color.Black;
            FormStyle.CurrentStyle = style;

            InitDefaultFonts();
            ResetFonts(isNeedToRestoreFonts);

            //default resources id for controls
            style.ButtonBackgroundResId = Resource.Drawable.green_button;
            style.FlatButtonGreenBackgroundResId = Resource.Drawable.card_background_green;
            style.FlatButtonBlueBackgroundResId = Resource.Drawable.card_background_cyan;
            style.FlatButtonGreyBackgroundResId = Resource.Drawable.textbox_manual_scan;
            style.SlideDownAnimationResId = Resource.Animation.slide_down;
            style.SlideUpAnimationResId = Resource.Animation.slide_up;
            style.CheckBoxButtonResId = Resource.Drawable.check_box_background;
            style.ListItemSelected = Resource.Drawable.listview_select_big;
            style.ToggleButton = Resource.Drawable.toggle_drawer_menu;
            style.CollapseExpandResId = Resource.Drawable.collapse_expand_bkgnd;
        }

        /// <summary>
        /// True only when a debugger object exists and its panel is connected.
        /// </summary>
        public override bool IsDebugging
        {
            get
            {
                return MainApp.Debugger != null && MainApp.Debugger.IsPanelConnected;
            }
        }

        /// <summary>
        /// Wraps the main content in the navigation layout for the current orientation. The
        /// right-side panel is used only when quick actions are enabled and the screen is
        /// landscape, either from the land argument or from a requested landscape, reverse
        /// landscape or sensor landscape orientation. The cached _panelLayout is returned unchanged
        /// when the ActionBarManager's landscape mode already matches.
        /// </summary>
        private View GetMainViewlayout(RelativeLayout main, NavigationMenuManager navigationMenuManage, bool land = false)
        {
            var isNeedRightMenu = showQuickActionsMenu && (
                                    land || RequestedOrientation == ScreenOrientation.Landscape ||
                                    RequestedOrientation == ScreenOrientation.ReverseLandscape ||
                                    RequestedOrientation == ScreenOrientation.SensorLandscape);

            if (FormStack.OwnerForm.ActionBarManager != null && isNeedRightMenu == FormStack.OwnerForm.ActionBarManager.IsInLandscapeMode
                && _panelLayout != null)
                return _panelLayout;

            // The lock serializes rebuilds with OnCreateOptionsMenu, which reads and clears
            // oldMenu under the same lock object.
            lock (_createLockObject)
            {
                // An Android view can have only one parent, so the navigation view and main
                // content are detached from the previous layout before being added to the new one.
                if (navigationMenuManage.NavigationView != null && navigationMenuManage.NavigationView.Parent != null)
                {
                    (navigationMenuManage.NavigationView.Parent as ViewGroup).RemoveView(navigationMenuManage.NavigationView);

                }

                if (main != null && main.Parent != null)
                {
                    (main.Parent as ViewGroup).RemoveView(main);
                }

                View layout;
                if (!isNeedRightMenu)
                {
                    // Portrait or no quick actions: the navigation view becomes a start-gravity
                    // drawer, with wrap-content width, full height and direction following the UI
                    // language.
                    layout = LayoutInflater.From(this).Inflate(Resource.Layout.pp_drawer_main_layout, null);
                    var leftMenuLayout = layout.FindViewById<ViewGroup>(Resource.Id.root_drawer_layout);
                    var navMenuParams = new AndroidX.DrawerLayout.Widget.DrawerLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent, (int)GravityFlags.Start);
                    navMenuParams.LayoutDirection = LR.IsUIRTL ? LayoutDirection.Rtl : LayoutDirection.Ltr;
                    leftMenuLayout.AddView(navigationMenuManage.NavigationView, navMenuParams);
                }
                else
                {
                    layout = LayoutInflater.From(this).Inflate(Resource.Layout.pp_main_layout, null);
                    ViewGroup segmentedArea = layout as ViewGroup;
                    navigationMenuManage.NavigationView.Visibility = ViewStates.Visible;
                    var metrics = new DisplayMetrics();
                    WindowManager.DefaultDisplay.GetMetrics(metrics);

                    // Side panel width is a fraction of the longer screen side. Example: a
                    // 1080x2340 phone gives 2340*0.4 = 936 px, and a 1200x1920 tablet gives
                    // 1920*0.33 = 633 px after truncation.
                    var leftMenuWight = IsTablet ? 0.33 : 0.4;
                    LinearLayout.LayoutParams navMenuParams = new LinearLayout.LayoutParams((int)(Math.Max(metrics.WidthPixels, metrics.HeightPixels) * leftMenuWight), ViewGroup.LayoutParams.MatchParent);
                    navMenuParams.LayoutDirection = LR.IsUIRTL ? LayoutDirection.Rtl : LayoutDirection.Ltr;
                    segmentedArea.AddView(navigationMenuManage.NavigationView, 0, navMenuParams);
                }

                // The new layout replaces the whole activity content and is recorded as
                // contentLayout.
                SetContentView(layout);
                layout.ContentDescription = "Panel Layout";
                contentLayout = layout;

                var toolbar = layout.FindViewById<Google.Android.Material.AppBar.MaterialToolbar>(Resource.Id.toolbar);
                // The previous menu is kept in oldMenu before SetSupportActionBar, so
                // OnCreateOptionsMenu can copy its items into the new toolbar menu.
                oldMenu = menu;
                SetSupportActionBar(toolbar);
                menu = toolbar.Menu;
                toolbar.ContentDescription = "Toolbar";

                // The drawer is handed to the navigation manager, and the drawer toggle is set up
                // with the right-menu mode chosen above.
                var drawerLayout = layout.FindViewById<AndroidX.DrawerLayout.Widget.DrawerLayout>(Resource.Id.root_drawer_layout);
                navigationMenuManage.Drawer = drawerLayout;
                ActionBarManager.InitializeActionBarDrawerToggle(drawerLayout, toolbar, isNeedRightMenu);

                RelativeLayout container = layout.FindViewById(Resource.Id.segmented_content) as RelativeLayout;

                RelativeLayout.LayoutParams fullscreenParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                fullscreenParams.LayoutDirection = LR.IsUIRTL ? LayoutDirection.Rtl : LayoutDirection.Ltr;

                // The main content fills the segmented_content container of whichever layout was
                // inflated.
                container.AddView(main, fullscreenParams);
                return layout;
            }
        }

        /// <summary>
        /// After a layout rebuild, copies the top-level items of the previous menu into the new
        /// one. Items with submenus are skipped, and every copy is forced to ShowAsAction.Always
        /// while keeping its visibility. oldMenu is cleared under the lock so the copy happens
        /// once, and then the action bar is reapplied through FormStack.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            if (oldMenu != null)
            {
                lock (_createLockObject)
                {
                    for (var i = 0; i < oldMenu.Size(); i++)
                    {
                        var item = oldMenu.GetItem(i);
                        if (!item.HasSubMenu)
                        {
                            var newMenuItem = menu.Add(item.GroupId, item.ItemId, item.Order, item.TitleFormatted);
                            newMenuItem.SetIcon(item.Icon);
                            newMenuItem.SetShowAsAction(ShowAsAction.Always);
                            newMenuItem.SetVisible(item.IsVisible);
                        }
                    }
                    oldMenu = null;
                }

                FormStack.InvokeIfNeeded(() =>
                {
                    ActionBarManager.Apply();
                }, false);
            }

            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Compares current display pixel width and height. Example: 2340x1080 is landscape, while
        /// a square screen counts as portrait.
        /// </summary>
        private bool IsLandscape()
        {
            DisplayMetrics metrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(metrics);

            var width = metrics.WidthPixels;
            var height = metrics.HeightPixels;
            return width > height;
        }

        /// <summary>
        /// Resolves the theme's primary and secondary text color attributes to color state lists
        /// for navigation item text and icon tint. One TypedValue is reused for both lookups, and
        /// any failure is logged at debug level, leaving the view's defaults.
        /// </summary>
        private void SetPrimaryColorTextState()
        {
            try
            {
                // Set item foreground and icon colors
                TypedValue typedValue = new TypedValue();
                if (Theme.ResolveAttribute(Android.Resource.Attribute.TextColorPrimary, typedValue, true))
                {
                    var foregroundStateList = AndroidX.Core.Content.ContextCompat.GetColorStateList(this, typedValue.ResourceId);
                    _navigationView.ItemTextColor = (foregroundStateList);
                }
                if (Theme.ResolveAttribute(Android.Resource.Attribute.TextColorSecondary, typedValue, true))
                {
                    var iconsStateList = AndroidX.Core.Content.ContextCompat.GetColorStateList(this, typedValue.ResourceId);
                    _navigationView.ItemIconTintList = (iconsStateList);
                }
            }
            catch (Exception ex)
            {
                Log.Write(ex, Log.LogType.Debug);
            }
        }

        private void MainApp_CurrentUserChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread. It creates the navigation view and its manager, hides the header,
        /// and wraps _layoutMain via GetMainViewlayout. Children are then added to _layoutMain,
        /// which is the same object already placed in the panel layout. Finally AfterOnLoad starts
        /// on a new background thread.
        /// </summary>
        private void InitLayout()
        {
            _layoutMain = new RelativeLayout(this);
            _layoutMain.ContentDescription = "Layout Main";
            _navigationView = new NavigationView(this);
            _navigationView.InflateHeaderView(Resource.Layout.panel_header);
            _navigationView.SetFitsSystemWindows(true);
            _navigationMenuManager = new NavigationMenuManager(this, _navigationView, Resource.Menu.navigation_menu_items);

            // Header index 0 is the panel_header inflated just above, and its title, subtitle,
            // exit button and image are kept for later updates even though the header starts
            // hidden.
            _mainMenuTitle = _navigationView.GetHeaderView(0).FindViewById<Label>(Resource.Id.panel_header_title);
            _exitButton = _navigationView.GetHeaderView(0).FindViewById<ImageButton>(Resource.Id.panel_header_exit_button);
            _mainMenuSubtitle = _navigationView.GetHeaderView(0).FindViewById<Label>(Resource.Id.panel_header_subtitle);
            _userImage = _navigationView.GetHeaderView(0).FindViewById<ImageView>(Resource.Id.panel_header_image);
            _navigationView.GetHeaderView(0).Visibility = ViewStates.Gone;
            MainApp.CurrentUserChanged += MainApp_CurrentUserChanged;
            SetPrimaryColorTextState();

            // Setting _panelLayout here is what enables OnConfigurationChanged to rebuild the
            // layout, since that method skips the rebuild while the field is null.
            _panelLayout = GetMainViewlayout(_layoutMain, _navigationMenuManager, IsLandscape());

            RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            layoutParams.LayoutDirection = LR.IsUIRTL ? LayoutDirection.Rtl : LayoutDirection.Ltr;
            layoutParams.AddRule(LayoutRules.AlignParentBottom);
            bottomBarLayout = new LinearLayout(this);
            bottomBarLayout.ContentDescription = "BottomBar layout";
            // The bottom bar needs a generated id because the content area and both floating
            // buttons are positioned relative to it.
            bottomBarLayout.Id = Common.GetNextId();
            _layoutMain.AddView(bottomBarLayout, layoutParams);

            layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            layoutParams.LayoutDirection = LR.IsUIRTL ? LayoutDirection.Rtl : LayoutDirection.Ltr;
            layoutParams.AddRule(LayoutRules.Above, bottomBarLayout.Id);
            _layout = new RelativeLayout(this);
            _layoutMain.AddView(_layout, layoutParams);

            // Two floating buttons are anchored above the bottom bar: an orange new-operation
            // button and a default check button created with an extra argument of 1.
            Alnotor.CompactForms.FloatingActionButton.NewOp.Create(this, _layoutMain, bottomBarLayout.Id, Resource.Drawable.add);
            NewOp.SetFloatingButtonResorceImage(Resource.Drawable.ic_add_white_36dp);
            NewOp.CustomBackgroundColor = new Android.Graphics.Color(255, 127, 35);

            Alnotor.CompactForms.FloatingActionButton.Default.Create(this, _layoutMain, bottomBarLayout.Id, Resource.Drawable.add, 1);
            Alnotor.CompactForms.FloatingActionButton.Default.SetFloatingButtonResorceImage(Resource.Drawable.floating_btn_check);

            _aboutAppPanel = new AboutAppPanel(this, bottomBarLayout);
            _aboutAppPanel.AddDeviceId();

            new Thread(AfterOnLoad).Start();
        }

        /// <summary>
        /// When a crash log prompt is pending, there is no context, or there is no text markuper,
        /// only the base handler runs. Otherwise it refreshes display metrics, rebuilds the layout
        /// from the new configuration's orientation, updates the theme and title, notifies the
        /// drawer toggle and reinitializes the keyboard. Deferred view invalidation follows the
        /// camera handling.
        /// </summary>
        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            if (IsCrashDetectedAskToSendLogs || Common.Context == null || !TextMarkup.HasMarkuper)
            {
                base.OnConfigurationChanged(newConfig);
                return;
            }

            FormStack.UpdateDisplayMetricsParams();

            if (_panelLayout != null)
            {
                // The land flag comes from newConfig, not the display, so the rebuild follows the
                // orientation Android reports for the new configuration.
                _panelLayout = GetMainViewlayout(_layoutMain, _navigationMenuManager, newConfig.Orientation == Android.Content.Res.Orientation.Landscape);
                UpdateTheme();
                base.ActionBarManager.RefreshTitle();
            }

            if (ActionBarManager != null)
            {
                var drawerToggle = ActionBarManager.GetActionBarDrawerToggle();
                if (drawerToggle != null)
                    drawerToggle.OnConfigurationChanged(newConfig);
            }

            InitHardKeyboard();

            // Снимаем превью камеры до base.OnConfigurationChanged и запускаем
            // его заново после, если оно было.
            bool cameraWasShowing = false;
            // If teardown throws, both flags are reset so the restore step does not try to turn on
            // or show a camera whose state is unknown.
            bool cameraWasTurnedOn = false;
            try
            {
                if (Device.Current != null)
                {
                    cameraWasShowing = Device.Current.IsShowing;
                    cameraWasTurnedOn = Device.Current.IsTurnedOn;
                    if (cameraWasShowing)
                        Device.Current.HideCameraPreviewUI();
                    if (cameraWasTurnedOn)
                        Device.Current.TurnOff();
                }
            }
            catch (Exception ex)
            {
                Log.Write("BaseForm.OnConfigurationChanged: camera teardown failed", ex, Log.LogType.Error);
                cameraWasShowing = false;
                cameraWasTurnedOn = false;
            }

            base.OnConfigurationChanged(newConfig);

            try
            {
                if (Device.Current != null)
                {
                    // Restore mirrors the teardown in reverse: the camera is turned on before its
                    // preview UI is shown again.
                    if (cameraWasTurnedOn)
                        Device.Current.TurnOn();
                    if (cameraWasShowing)
                        Device.Current.ShowCameraPreviewUI(false);
                }
            }
            catch (Exception ex)
            {
                Log.Write("BaseForm.OnConfigurationChanged: camera restore failed", ex, Log.LogType.Error);
            }

            // Views are invalidated with a delay of 250 so they redraw after the new layout and
            // camera state have settled.
            FormStack.DefferedInvalidateAllViews(GeneralOptions.Refresh, 250);
        }

        /// <summary>
        /// Skipped when Common.Context is null, the same condition that makes
        /// OnConfigurationChanged fall back to the base handler.
        /// </summary>
        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
            if (Common.Context is null)
                return;

            // Sync the toggle state after onRestoreInstanceState has finished
            if (ActionBarManager != null)
            {
                ActionBarManager.GetActionBarDrawerToggle()?.SyncState();
            }
        }

        /// <summary>
        /// The event is dispatched normally first and then passed to the text markup, and the base
        /// result is returned. If either step throws, the error is logged and false is returned.
        /// </summary>
        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            try
            {
                var result = base.DispatchTouchEvent(ev);

                if (TextMarkup.HasMarkuper)
                    TextMarkup.OnGlobalTouchEvent(ev);

                return result;
            }
            catch (Exception ex)
            {
                Log.Write(LR.Get("Error handling dispatchTouchEvent"), ex, Log.LogType.Error);
                return false;
            }
        }

        /// <summary>
        /// Every key event is written to logcat. Events for which NeedIgnoreCancelledKey is false
        /// go straight to base dispatch. Others are remapped and expanded by the device keyboard
        /// strategy, and each resulting event goes through keyEventInternal. The OR without
        /// short-circuit processes them all and returns true if any was handled.
        /// </summary>
        public override bool DispatchKeyEvent(KeyEvent e)
        {
            Log.LogCatDiag($"{e.Action} {e.KeyCode}, time={e.EventTime}, repeat={e.RepeatCount}", "MS-KEYBOARD");

            if (!NeedIgnoreCancelledKey(e))
                return base.DispatchKeyEvent(e);

            try
            {
                var events = (CommonDevice.Current as IHasKeyboardProcessingStrategy)?.GetActualEvents(RemapKey(e));
                // A null result, a device without the strategy interface, or an exception falls
                // back to base dispatch of the original event. An empty event list returns false
                // without calling base.
                if (events != null)
                {
                    var retValue = false;
                    foreach (var ev in events)
                        retValue |= keyEventInternal(ev);

                    return retValue;
                }
            }
            catch (Exception ex)
            {
                Log.Write("Error while key event processing", ex);
            }

            return base.DispatchKeyEvent(e);
        }

        /// <summary>
        /// The current device acts as the barcode sender, so this is null whenever
        /// CommonDevice.Current is null, a case InitializeThread allows for.
        /// </summary>
        public override IBarcodeSender BarcodeSender
        {
            get
            {
                return CommonDevice.Current;
            }
        }
    }
}
