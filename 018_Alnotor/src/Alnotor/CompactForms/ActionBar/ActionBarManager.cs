using Alnotor.CompactForms.ActionBar.Animation;
using Android.App;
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

    public bool IsInLandscapeMode =>
        _activity.Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape;

    public DrawerToggle GetActionBarDrawerToggle() => _drawerToggle;

    public void InitializeActionBarDrawerToggle(DrawerLayout drawer, MaterialToolbar toolbar, bool rtl)
    {
        _drawerToggle = new DrawerToggle(_activity, drawer, toolbar, rtl);
    }

    public void SetTitle(string title)
    {
        Title = title;
        RefreshTitle();
    }

    public void SetLogo(Drawable logo) => Logo = logo;

    /// <summary>
    /// Shows the title on the toolbar.
    /// </summary>
    public void RefreshTitle() => throw new NotImplementedException("B3");

    /// <summary>
    /// Builds the toolbar on the window.
    /// </summary>
    public void Apply() => throw new NotImplementedException("B3");

    /// <summary>
    /// The colours of a theme.
    /// </summary>
    public void UpdateTheme(ActionBarTheme theme) => throw new NotImplementedException("B3");

    public void SetActionBarVisibility(bool visible) => throw new NotImplementedException("B3");

    public void SetDrawlerLockOpened() => throw new NotImplementedException("B3");
}
