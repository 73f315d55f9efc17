using Android.App;
using Android.Content.Res;
using Android.Views;
using AndroidX.DrawerLayout.Widget;
using Google.Android.Material.AppBar;

namespace Alnotor.CompactForms.ActionBar;

/// <summary>
/// The toolbar's button that opens the navigation drawer (none beside the side panel of the landscape layout).
/// </summary>
public class DrawerToggle
{
    public DrawerToggle(Activity activity, DrawerLayout drawer, MaterialToolbar toolbar, bool landscapeMode)
    {
        Activity = activity;
        Drawer = drawer;
        Toolbar = toolbar;
        LandscapeMode = landscapeMode;
        if (toolbar != null && drawer != null)
            toolbar.NavigationClick += (s, e) => Toggle();
    }

    public Activity Activity { get; }
    public DrawerLayout Drawer { get; }
    public MaterialToolbar Toolbar { get; }
    public bool LandscapeMode { get; }

    private bool IsOpen => Drawer.IsDrawerOpen((int)GravityFlags.Start);

    /// <summary>
    /// The button follows the drawer: it offers to open or to close it.
    /// </summary>
    public void SyncState()
    {
        if (Toolbar != null)
            Toolbar.NavigationContentDescription = Drawer == null ? null : LR.Get(IsOpen ? "Close navigation drawer" : "Open navigation drawer");
    }

    public void OnConfigurationChanged(Configuration newConfig) => SyncState();

    private void Toggle()
    {
        if (IsOpen)
            Drawer.CloseDrawer((int)GravityFlags.Start);
        else
            Drawer.OpenDrawer((int)GravityFlags.Start);
        SyncState();
    }
}
