/*
 * Part of the BaseForm activity. It turns the hardware keyboard on or off by calling the status
 * bar service through Java reflection, and the choice depends on the device maker and model.
 * ShortBurgerMenuController adds About, Scanner settings, an optional Check for updates item and
 * Settings to the menu of the shared FormStack.OwnerForm, then handles clicks on them. The two
 * settings items open AppPreferencesActivity. When that activity returns, the controller
 * reinitializes the device and restores the owner form's action bar, menu, orientation and fonts.
 */
using Android.App;
using Android.Content.PM;
using Android.Views;
using Alnotor.CompactForms;
using Alnotor.CompactForms.ActionBar;
using Alnotor.Infrastructure;
using Java.Lang;
using Java.Lang.Reflect;
using System;
using System.Linq;
using Action = System.Action;
using Alnotor.Warehouse.Compact.CrashDetect;
using System.Net.NetworkInformation;
using Android.OS;
using Android.Content;
using System.Reflection;
using MobileSMARTS;
using Alnotor.Warehouse.Compact.Preferences;
using Android.Graphics;
using Android.Graphics.Drawables;
using System.Threading;
using Android.Widget;
using Alnotor.Warehouse.Compact.Integration;
using System.IO;
using AndroidX.AppCompat.Content.Res;
using Alnotor.Diagnostics;
using Alnotor.Warehouse.Compact.Statistics;
using AndroidX.Preference;
using AndroidX.Activity;

namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler, Alnotor.Warehouse.Compact.Preferences.ISharedPreferenceChangeListener
    {
        /// <summary>
        /// The keyboard is enabled only on a Motorola Solutions mc32n0 running an SDK other than
        /// JellyBean, or on an alps ww808_emmc. Every other device passes false, so the keyboard is
        /// actively disabled there rather than left unchanged.
        /// </summary>
        private void InitHardKeyboard()
        {
            var enabled = false;
            var manufacturer = Build.Manufacturer.ToLowerInvariant();
            var model = Build.Model.ToLowerInvariant();
            switch (manufacturer)
            {
                case "motorola solutions":
                    if (model == "mc32n0" && Build.VERSION.SdkInt != BuildVersionCodes.JellyBean)
                        enabled = true;
                    break;

                case "alps":
                    if (model == "ww808_emmc")
                        enabled = true;
                    break;
            }

            SetHardKeyboard(enabled);
        }

        /// <summary>
        /// Gets the "statusbar" system service and runs its getService method through reflection to
        /// reach the inner manager. It then calls that manager's setHardKeyboardEnabled. Any
        /// reflection failure is logged and swallowed, so a device without these methods keeps
        /// running.
        /// </summary>
        private void SetHardKeyboard(bool isEnabled)
        {
            try
            {
                var service = GetSystemService("statusbar");
                if (service == null)
                    return;

                // GetDeclaredMethods also returns non-public methods, which is why Accessible is
                // set before Invoke.
                var getService = service.Class.GetDeclaredMethods().Where(method1 => method1.Name == "getService");
                foreach (var method in getService)
                {
                    method.Accessible = true;
                    var statusBarManager = method.Invoke(service);
                    if (statusBarManager == null)
                        break;

                    var setHardKeyboardEnabled = statusBarManager.Class.GetMethods().Where(method2 => method2.Name == "setHardKeyboardEnabled");
                    // Reflection Invoke takes Java objects, so the bool is wrapped in a Java
                    // Boolean.
                    var argument = new Java.Lang.Boolean(isEnabled);
                    foreach (var setMethod in setHardKeyboardEnabled)
                    {
                        setMethod.Invoke(statusBarManager, argument);
                        break;
                    }

                    // Only the first getService match is tried, whether or not a setter was found.
                    break;
                }
            }
            catch (System.Exception ex)
            {
                Log.Write("SetHardKeyboard", ex);
            }
        }

        /// <summary>
        /// Readonly, so each receiver instance is created once per form and never replaced.
        /// </summary>
        readonly UsbBroadcastReceiver _usbCheckState = new UsbBroadcastReceiver();
        readonly Exchanging.ConnectivityChangeBroadcastReceiver _connectionCheckState = new Exchanging.ConnectivityChangeBroadcastReceiver();
        readonly ScreenLockReceiver screenLockReceiver = new ScreenLockReceiver();

        #region Device Fonts
        /// <summary>
        /// Immutable set of four default font sizes, assigned only through the constructor.
        /// </summary>
        struct AppTextFontSize
        {
        	internal readonly int DefaultListFont;
            internal readonly int DefaultNormalFont;
            internal readonly int DefaultBiggerFont;
            internal readonly int DefaultLargeFont;

            public AppTextFontSize(int defaultListFont, int defaultNormalFont, int defaultBiggerFont, int defaultLargeFont)
            {
            	DefaultListFont = defaultListFont;
                DefaultNormalFont = defaultNormalFont;
                DefaultBiggerFont = defaultBiggerFont;
                DefaultLargeFont = defaultLargeFont;
            }
        }
        #endregion

        /// <summary>
        /// Keeps references to the menu items it created, so click events can be matched by
        /// reference. _isShown stops Show from adding a second set of items.
        /// </summary>
        class ShortBurgerMenuController
        {
	        private const string AboutAppDocumentTypeName = "#clinternal_AboutApp";
			readonly BaseForm _owner;
			MenuItem _aboutAppMenuItem;
			MenuItem _scannerSettingsMenuItem;
			MenuItem _checkForUpdatesMenuItem;
			MenuItem _settingsMenuItem;
			bool _isShown = false;

	        internal ShortBurgerMenuController(BaseForm owner)
	        {
		        _owner = owner;
	        }

	        internal void Show()
	        {
		        // Returns without doing anything if the menu is already shown or there is no owner
		        // form to add items to.
		        if (_owner == null || FormStack.OwnerForm == null || _isShown)
			        return;

		        // Clearing both groups first keeps leftover items from appearing twice next to the
		        // new ones.
		        FormStack.OwnerForm.MenuItems.RemoveGroup(MenuItem.Group.Menu_Page_AfterPrintMenu);
		        FormStack.OwnerForm.MenuItems.RemoveGroup(MenuItem.Group.Menu_Page_EvenAfterPrintMenu);

		        _aboutAppMenuItem = new MenuItem(MenuItem.Group.Menu_Page_AfterPrintMenu, LR.Get("App info"))
		        {
			        Icon = LoadMenuIcon(Resource.Drawable.AppInfo)
		        };
		        FormStack.OwnerForm.MenuItems.Add(_aboutAppMenuItem);

		        _scannerSettingsMenuItem = new MenuItem(MenuItem.Group.Menu_Page_AfterPrintMenu, LR.Get("Scanner settings"))
		        {
			        Icon = LoadMenuIcon(Resource.Drawable.SettingsScanner)
		        };
		        FormStack.OwnerForm.MenuItems.Add(_scannerSettingsMenuItem);

		        // Check for updates is only offered when a custom update path is set. Otherwise
		        // _checkForUpdatesMenuItem stays null.
		        if (!string.IsNullOrEmpty(CheckUpdate.CustomUpdatePathValue))
		        {
			        _checkForUpdatesMenuItem = new MenuItem(MenuItem.Group.Menu_Page_EvenAfterPrintMenu, LR.Get("Check for updates"))
			        {
				        Icon = LoadMenuIcon(Resource.Drawable.CheckUpdate)
			        };
			        FormStack.OwnerForm.MenuItems.Add(_checkForUpdatesMenuItem);
		        }

		        // With the update item present, Settings joins About and Scanner settings in
		        // AfterPrintMenu, and the update item is alone in EvenAfterPrintMenu. Without it,
		        // Settings moves alone into EvenAfterPrintMenu, so that group is never empty.
		        _settingsMenuItem = new MenuItem(_checkForUpdatesMenuItem != null ? MenuItem.Group.Menu_Page_AfterPrintMenu : MenuItem.Group.Menu_Page_EvenAfterPrintMenu,
														   LR.Get("Settings")
												   )
		        {
			        Icon = LoadMenuIcon(Resource.Drawable.SettingsGear)
		        };
		        FormStack.OwnerForm.MenuItems.Add(_settingsMenuItem);

		        // Removing the handler before adding it means repeated calls leave exactly one
		        // subscription.
		        FormStack.OwnerForm.MenuItemSelected -= OwnerForm_MenuItemSelected;
		        FormStack.OwnerForm.MenuItemSelected += OwnerForm_MenuItemSelected;

		        _isShown = true;
	        }

	        /// <summary>
	        /// Removes both groups as a whole, so anything else placed in them is removed too. The
	        /// item fields are cleared so later events no longer match them.
	        /// </summary>
	        internal void Hide()
	        {
		        if (!_isShown)
			        return;

		        if (FormStack.OwnerForm != null)
		        {
			        FormStack.OwnerForm.MenuItemSelected -= OwnerForm_MenuItemSelected;
			        FormStack.OwnerForm.MenuItems.RemoveGroup(MenuItem.Group.Menu_Page_AfterPrintMenu);
			        FormStack.OwnerForm.MenuItems.RemoveGroup(MenuItem.Group.Menu_Page_EvenAfterPrintMenu);
		        }

		        _aboutAppMenuItem = null;
		        _scannerSettingsMenuItem = null;
		        _checkForUpdatesMenuItem = null;
		        _settingsMenuItem = null;

		        _isShown = false;
	        }

	        /// <summary>
	        /// Uses the first non-null context among the FormStack, MainApp and Application
	        /// contexts. It returns null, meaning no icon, if none exists.
	        /// </summary>
	        private Drawable LoadMenuIcon(int resourceId)
	        {
		        var context = FormStack.ApplicationContext ?? MainApp.Context ?? Android.App.Application.Context;
		        if (context == null)
			        return null;
		        return AppCompatResources.GetDrawable(context, resourceId);
	        }

	        /// <summary>
	        /// Compares the selected item with the stored items by reference. Items from other
	        /// groups fall through all the checks and are ignored.
	        /// </summary>
	        private void OwnerForm_MenuItemSelected(object sender, MenuItem.MenuItemCollectionEventArgs e)
	        {
		        if (e.Item == _aboutAppMenuItem)
		        {
			        StartAboutForm();
			        return;
		        }

		        if (e.Item == _scannerSettingsMenuItem)
		        {
			        // The intent is built and started on a thread-pool thread. The header and
			        // title colors default to gray and black when the owner form has no action bar
			        // manager.
			        ThreadPool.QueueUserWorkItem(x =>
			        {
				        var headerColor = Color.Gray;
				        var titleTextColor = Color.Black;
				        var actionBarManager = FormStack.OwnerForm.ActionBarManager;

				        if (actionBarManager != null)
				        {
					        headerColor = actionBarManager.HeaderColor;
					        titleTextColor = actionBarManager.TitleTextColor;
				        }

				        // The external scanner is disconnected before the preferences screen
				        // opens. OwnerForm_OnActivityResultEvent reinitializes the device when
				        // that screen returns.
				        CommonDevice.Current.Scanner.DisconnectExternalScanner();
				        var intent = new Intent(MainApp.Context, typeof(AppPreferencesActivity));
				        intent.PutExtra("defaultLeftPanelBehavior", (int)AppPreferencesActivity.LeftPanelBehavior.ShowAsMenu);
				        intent.PutExtra("defaultOrientation", (int)ScreenOrientation.Portrait);
				        intent.PutExtra("defaultShowActionBar", FormStack.OwnerForm.ActionBarShowDefault);
				        intent.PutExtra("actionBarColor", headerColor.ToArgb());
				        intent.PutExtra("actionBarTextColor", titleTextColor.ToArgb());
				        intent.PutExtra("statusBarColor", (actionBarManager?.StatusBarColor ?? Color.Black).ToArgb());
				        // This flag is the only difference between this branch and the Settings
				        // branch, which passes false.
				        intent.PutExtra("showOnlyScannerSettings", true);

				        // Subscribes before starting the activity, so the result cannot arrive
				        // before the handler is attached. The handler removes itself, which makes
				        // each subscription one-shot.
				        FormStack.OwnerForm.OnActivityResultEvent += OwnerForm_OnActivityResultEvent;
						FormStack.OwnerForm.StartActivityForResult(intent, 123);
			        });
			        return;
		        }

		        if (e.Item == _checkForUpdatesMenuItem)
		        {
			        // Update checks only run while the device reports an active network. Otherwise
			        // the user gets a message box instead.
			        var networkInfo = CommonDevice.Current?.NetworkInfo;
			        if (networkInfo != null && networkInfo.Active)
			        {
				        CheckUpdate.CheckUpdateAndroidClient(request: true, notify: true, global: false);
				        return;
			        }

			        MessageBox.Show(LR.Get("Network connection unavailable. Checking for updates impossible."));
			        return;
		        }

		        if (e.Item == _settingsMenuItem)
		        {
			        // Builds the same intent as the Scanner settings branch, but with
			        // showOnlyScannerSettings set to false.
			        ThreadPool.QueueUserWorkItem(x =>
			        {
				        var headerColor = Color.Gray;
				        var titleTextColor = Color.Black;
				        var actionBarManager = FormStack.OwnerForm.ActionBarManager;

				        if (actionBarManager != null)
				        {
					        headerColor = actionBarManager.HeaderColor;
					        titleTextColor = actionBarManager.TitleTextColor;
				        }

				        CommonDevice.Current.Scanner.DisconnectExternalScanner();
				        var intent = new Intent(MainApp.Context, typeof(AppPreferencesActivity));
				        intent.PutExtra("defaultLeftPanelBehavior", (int)AppPreferencesActivity.LeftPanelBehavior.ShowAsMenu);
				        intent.PutExtra("defaultOrientation", (int)ScreenOrientation.Portrait);
				        intent.PutExtra("defaultShowActionBar", FormStack.OwnerForm.ActionBarShowDefault);
				        intent.PutExtra("actionBarColor", headerColor.ToArgb());
				        intent.PutExtra("actionBarTextColor", titleTextColor.ToArgb());
				        intent.PutExtra("statusBarColor", (actionBarManager?.StatusBarColor ?? Color.Black).ToArgb());
				        intent.PutExtra("showOnlyScannerSettings", false);

				        FormStack.OwnerForm.OnActivityResultEvent += OwnerForm_OnActivityResultEvent;
				        FormStack.OwnerForm.StartActivityForResult(intent, 123);
			        });
			        return;
		        }
	        }

	        /// <summary>
	        /// Returns false and does nothing if no document type with the internal About name
	        /// exists. The click handler ignores the return value.
	        /// </summary>
	        private bool StartAboutForm()
	        {
		        var documentType = Environment.DocumentTypes.FindByName(AboutAppDocumentTypeName);
		        if (documentType == null)
			        return false;

		        // The new workflow reads the document type and the document from the session, so
		        // both are stored before it starts.
		        FormStack.Session["documentType"] = documentType;

		        // The "new_" prefix plus a fresh GUID gives each About launch its own document id.
		        // The current user fields stay null when no user is logged in.
		        var cur_doc = new Document
		        {
			        DocumentTypeName = documentType.Name,
			        CreateDate = DateTime.Now,
			        Name = string.Empty,
			        UserName = MainApp.CurrentUser?.Name,
			        UserId = MainApp.CurrentUser?.Id,
			        Appointment = MainApp.CurrentUser?.Id,
			        Modified = false,
			        Id = $"new_{Guid.NewGuid()}",
			        InProcess = true,
			        Finished = false,
			        Priority = 0
		        };
		        FormStack.Session["editedDocument"] = cur_doc;
		        var form = new ActionForm(FormStack.ApplicationContext);

		        var workflow = ActionWorkflow.Create(cur_doc, form);
		        workflow.PrefferedDefaultTheme = ActionBarTheme.SimpleGreen;
		        workflow.Start();

		        return true;
	        }

            /// <summary>
            /// CommonDevice.Current.Reinitialize runs on the calling thread. The form changes are
            /// sent to the UI thread through InvokeIfNeeded.
            /// </summary>
            private void OwnerForm_OnActivityResultEvent(object sender, ActivityResultEventArgs e)
            {
                CommonDevice.Current.Reinitialize();

                FormStack.InvokeIfNeeded(() =>
                {
                    // Unsubscribing here pairs with the subscription made before
                    // StartActivityForResult, so one launch produces one callback.
                    FormStack.OwnerForm.OnActivityResultEvent -= OwnerForm_OnActivityResultEvent;
                    // Shows the action bar again and reapplies the left menu, orientation and
                    // fonts, which the preferences screen may have changed.
                    FormStack.OwnerForm.ActionBarManager.SetActionBarVisibility(true);
                    FormStack.OwnerForm.UpdateLeftMenuConfig();
                    FormStack.OwnerForm.UpdateScreenOrientation();
                    FormStack.OwnerForm.ResetFonts(false);
                    // In kiosk mode the drawer is locked open again after returning.
                    if (FormOptions.Kiosk)
                    {
                        FormStack.OwnerForm.ActionBarManager.SetDrawlerLockOpened();
                    }
                });
                // The Bluetooth scanner status and diagnostics are updated once the device has
                // been reinitialized.
                MainApp.UpdateBTScannerStatus(true);
                DiagnosticsHelper.SetEnable();
            }
        }
    }
}
