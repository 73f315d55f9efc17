using Alnotor.Compact.API35Plus;
using Alnotor.CompactForms.ActionBar.Animation;
using Android.App;
using Android.Views;
using AndroidX.AppCompat.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using AndroidX.DrawerLayout.Widget;
using Google.Android.Material.AppBar;

namespace Alnotor.CompactForms.ActionBar;

/// <summary>
/// The main window's toolbar: logo, title, colours, theme, the drawer toggle and the search view's resource ids.
/// </summary>
public class ActionBarManager
{
    private readonly Activity _activity;
    private readonly ZebraAnimationStateProvider _animation;
    private DrawerToggle _drawerToggle;

    public ActionBarManager(Activity activity, ZebraAnimationStateProvider animation)
    {
        _activity = activity;
        _animation = animation;
    }

    // Resource ids of the search view's and the toolbar's parts.
    public int SearchSrcText { get; set; }
    public int SearchMagIcon { get; set; }
    public int SearchCloseBtn { get; set; }
    public int IcSearch { get; set; }
    public int OverflowIcon { get; set; }
    public int IcBack { get; set; }
    public int IcMenuSave { get; set; }

    public Color HeaderColor { get; private set; } = Color.Gray;
    public Color TitleTextColor { get; private set; } = Color.White;
    public Color StatusBarColor { get; private set; } = Color.Black;

    public string Title { get; private set; }

    public Drawable Logo { get; private set; }

    /// <summary>
    /// The toolbar was set up beside the side panel of the landscape layout (not with a drawer).
    /// </summary>
    public bool IsInLandscapeMode { get; private set; }

    private MaterialToolbar Toolbar => _drawerToggle?.Toolbar;

    public DrawerToggle GetActionBarDrawerToggle() => _drawerToggle;

    public void InitializeActionBarDrawerToggle(DrawerLayout drawer, MaterialToolbar toolbar, bool landscapeMode)
    {
        IsInLandscapeMode = landscapeMode;
        _drawerToggle = new DrawerToggle(_activity, drawer, toolbar, landscapeMode);
    }

    public void SetTitle(string title)
    {
        Title = title;
        RefreshTitle();
    }

    public void SetLogo(Drawable logo) => Logo = logo;

    /// <summary>
    /// Shows the title on the toolbar (without one, the toolbar keeps the activity's title).
    /// </summary>
    public void RefreshTitle()
    {
        if (Toolbar != null && Title != null)
            Toolbar.Title = Title;
    }

    /// <summary>
    /// Builds the toolbar on the window: logo, title, colours, overflow icon and the drawer button.
    /// </summary>
    public void Apply()
    {
        var toolbar = Toolbar;
        if (toolbar == null)
            return;
        toolbar.Logo = Logo;
        toolbar.OverflowIcon = AppCompatResources.GetDrawable(_activity, OverflowIcon);
        toolbar.SetBackgroundColor(HeaderColor);
        toolbar.SetTitleTextColor(TitleTextColor.ToArgb());
        StatusBarHelper.SetStatusBarColor(_activity, StatusBarColor);
        RefreshTitle();
        _drawerToggle.SyncState();
    }

    /// <summary>
    /// The colours of a theme: SimpleGreen (the brand's green) or Custom (the app's own: gray, white title, black
    /// status bar).
    /// </summary>
    public void UpdateTheme(ActionBarTheme theme)
    {
        (HeaderColor, TitleTextColor, StatusBarColor) = theme == ActionBarTheme.SimpleGreen
            ? (Color.ParseColor("#30541B"), Color.White, Color.ParseColor("#1E3511"))
            : (Color.Gray, Color.White, Color.Black);
        Apply();
    }

    public void SetActionBarVisibility(bool visible)
    {
        if (Toolbar != null)
            Toolbar.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
    }

    /// <summary>
    /// The drawer stays open (kiosk); the side panel of the landscape layout is always shown anyway.
    /// </summary>
    public void SetDrawlerLockOpened() => _drawerToggle?.Drawer?.SetDrawerLockMode(DrawerLayout.LockModeLockedOpen);
}
