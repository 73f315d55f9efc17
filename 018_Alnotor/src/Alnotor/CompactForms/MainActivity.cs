using Alnotor.Barcoding;
using Alnotor.CompactForms.ActionBar;
using Alnotor.Infrastructure;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Google.Android.Material.Navigation;

namespace Alnotor.CompactForms;

/// <summary>
/// The app's main window: the activity that hosts the forms, its chrome (action bar, navigation menu, bottom bar,
/// floating button), the scanner and camera hooks, permissions and activity results. The launcher activity derives
/// from it.
/// </summary>
public partial class MainActivity : AppCompatActivity
{
    private const int PermissionsRequestCode = 4701;

    private global::System.Action _permissionsGranted;
    private global::System.Action _permissionsDenied;

    protected ActionBarManager _actionBarManager;
    protected RelativeLayout _layoutMain;
    protected RelativeLayout _layout;
    protected NavigationView _navigationView;
    protected NavigationMenuManager _navigationMenuManager;
    protected Label _mainMenuTitle;
    protected Label _mainMenuSubtitle;
    protected ImageButton _exitButton;
    protected ImageView _userImage;
    protected View contentLayout;
    protected IMenu menu;
    protected bool showQuickActionsMenu;

    // Resource ids of the sounds and pictures the forms use.
    protected int _resBatteryRunOut, _resCell, _resError, _resIncoming, _resBarcode, _resRfid, _resMessage, _resScan,
        _resCheckList, _resCamera, _resBtnDefault, _resBtnFocused, _resBtnPressed, DemoTextShape;

    public ActionBarManager ActionBarManager => _actionBarManager;

    /// <summary>
    /// The forms' area of the main window (above the bottom bar): an open form shows its views there.
    /// </summary>
    public RelativeLayout FormArea => _layout;

    /// <summary>
    /// The app menu's items.
    /// </summary>
    public MenuItemCollection MenuItems { get; } = new();

    public event EventHandler<MenuItem.MenuItemCollectionEventArgs> MenuItemSelected;

    /// <summary>
    /// Results of the activities started for a result.
    /// </summary>
    public event EventHandler<ActivityResultEventArgs> OnActivityResultEvent;

    /// <summary>
    /// Set once the main window has been built.
    /// </summary>
    public bool WasStarted { get; protected set; }

    protected static BuildVersionCodes SdkInt => Build.VERSION.SdkInt;

    /// <summary>
    /// A display of 7 inches or more.
    /// </summary>
    protected bool IsTablet => GetScreenSize() >= 7;

    /// <summary>
    /// The display's diagonal in inches.
    /// </summary>
    public double GetScreenSize()
    {
        var m = Resources.DisplayMetrics;
        double w = m.WidthPixels / (double)m.Xdpi, h = m.HeightPixels / (double)m.Ydpi;
        return Math.Sqrt(w * w + h * h);
    }

    protected void RaiseMenuItemSelected(MenuItem item) =>
        MenuItemSelected?.Invoke(this, new MenuItem.MenuItemCollectionEventArgs(item));

    protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
    {
        base.OnActivityResult(requestCode, resultCode, data);
        OnActivityResultEvent?.Invoke(this, new ActivityResultEventArgs(requestCode, resultCode, data));
    }

    public bool CheckHavePermission(string permission) =>
        ContextCompat.CheckSelfPermission(this, permission) == Permission.Granted;

    /// <summary>
    /// Explains why a permission is needed; OK goes on.
    /// </summary>
    public void ShowMessagePermission(Activity activity, string message, global::System.Action onOk) =>
        activity.RunOnUiThread(() => new AlertDialog.Builder(activity)
            .SetTitle(LR.Get("Getting permissions"))
            .SetMessage(message)
            .SetCancelable(false)
            .SetPositiveButton(LR.Get("OK"), (s, e) => onOk?.Invoke())
            .Show());

    /// <summary>
    /// Asks the permissions not granted yet; onGranted runs when all are granted, onDenied otherwise.
    /// </summary>
    public void CheckAndRequestPermissions(string[] permissions, global::System.Action onGranted, global::System.Action onDenied, bool first)
    {
        var missing = permissions.Where(p => !CheckHavePermission(p)).ToArray();
        if (missing.Length == 0)
        {
            onGranted?.Invoke();
            return;
        }
        _permissionsGranted = onGranted;
        _permissionsDenied = onDenied;
        RunOnUiThread(() => ActivityCompat.RequestPermissions(this, missing, PermissionsRequestCode));
    }

    public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
    {
        base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        if (requestCode != PermissionsRequestCode)
            return;
        var callback = grantResults.All(r => r == Permission.Granted) ? _permissionsGranted : _permissionsDenied;
        _permissionsGranted = _permissionsDenied = null;
        callback?.Invoke();
    }

    /// <summary>
    /// Ends the open document's session (after a crash).
    /// </summary>
    public void SessionDown() => ActionSession.ActiveSession = null;

    /// <summary>
    /// Tells the user that the app was restarted after a crash and that its log goes to the server.
    /// </summary>
    public void ShowExceptionReport() =>
        MessageBox.Show(this, LR.Get("The app was closed because of an error and has been started again. Its log will be sent to the server."),
            LR.Get("Error report"), MessageBoxButtons.OK, null, null);

    /// <summary>
    /// The device's own confirm and cancel keys (FormOptions) as Enter and Escape.
    /// </summary>
    public KeyEvent RemapKey(KeyEvent e)
    {
        var code = e.KeyCode == FormOptions.EnterKey ? Keycode.Enter : e.KeyCode == FormOptions.EscapeKey ? Keycode.Escape : e.KeyCode;
        return code == e.KeyCode ? e : new KeyEvent(e.Action, code);
    }

    /// <summary>
    /// Whether the app handles the key itself; one the system cancelled is left to the normal path.
    /// </summary>
    public bool NeedIgnoreCancelledKey(KeyEvent e) => !e.IsCanceled;

    /// <summary>
    /// A key, as the device gave it after remapping, to the window.
    /// </summary>
    public bool keyEventInternal(KeyEvent e) => base.DispatchKeyEvent(e);

    /// <summary>
    /// Whether the server's version suits the app (null: could not be checked); the launcher activity checks it.
    /// </summary>
    public virtual bool? CheckVersionCompability(AppInstanceInfo info) => null;

    // The main window's behaviour, given by the launcher activity.
    public virtual bool? ActionBarHidingConfigured => null;
    public virtual bool ActionBarHidingHardwareForced => false;
    public virtual bool ActionBarShowDefault => true;
    public virtual IBarcodeSender BarcodeSender => null;
    public virtual bool? BottomBarHidingConfigured => null;
    public virtual ViewStates BottomBarVisibility => ViewStates.Visible;
    public virtual string CurrentAppId => null;
    public virtual Drawable FloatingButtonDrawable { get; set; }
    public virtual bool HasCamera => false;
    public virtual bool IsBluetoothScannerEnabled => false;
    public virtual bool IsDebugging => false;
    public virtual bool IsHardScannerPresent => false;
    public virtual bool IsTurnedOnScanner => false;
    public virtual bool LeftMenuLandscapeShowDefault => false;
    public virtual ScreenOrientation ScreenOrientationDefault => ScreenOrientation.Unspecified;
    public virtual void DumpLogcat() { }
    public virtual void FinishApplication(int errorCode = 0) => Finish();
    public virtual void RestartApplication(int errorCode = 0, bool crash = false) { }
    public virtual (string IntentName, string DownloadUrl) GetMobileComputerPluginInfoIfAvailable() => (null, null);
    public virtual void GlobalCameraClick() { }
    public virtual void InitGlobalCameraScannerIfNeed() { }
    public virtual void ShowFloatingButton() { }
    public virtual void HideFloatingButton() { }
    public virtual void ShowShortBurgerMenu() { }
    public virtual void HideShortBurgerMenu() { }
    public virtual void ProcessLogin() { }
    public virtual void ProcessSilentLogin() { }
    protected virtual void RaiseFloatingButtonClickEvent() { }
    public virtual bool RaiseFloatingButtonClickIfScannerActive() => false;
    public virtual void TurnOnScanner() { }
    public virtual void TurnOffScanner() { }
    public virtual void UpdateLeftMenuConfig() { }
    public virtual void UpdateScreenOrientation() { }

    /// <summary>
    /// The form style's fonts back to the configured sizes (or to the defaults).
    /// </summary>
    public virtual void ResetFonts(bool defaults = false)
    {
        var style = FormStyle.CurrentStyle;
        if (style == null || !defaults)
            return;
        style.ListFont = style.DefaultListFont;
        style.NormalFont = style.DefaultNormalFont;
        style.BiggerFont = style.DefaultBiggerFont;
        style.LargeFont = style.DefaultLargeFont;
    }
}
