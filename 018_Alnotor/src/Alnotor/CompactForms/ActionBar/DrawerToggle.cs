using Android.App;
using Android.Content.Res;
using AndroidX.DrawerLayout.Widget;
using Google.Android.Material.AppBar;

namespace Alnotor.CompactForms.ActionBar;

/// <summary>
/// The toolbar's button that opens the navigation drawer.
/// </summary>
public class DrawerToggle
{
    public DrawerToggle(Activity activity, DrawerLayout drawer, MaterialToolbar toolbar, bool rtl)
    {
        Activity = activity;
        Drawer = drawer;
        Toolbar = toolbar;
        Rtl = rtl;
    }

    public Activity Activity { get; }
    public DrawerLayout Drawer { get; }
    public MaterialToolbar Toolbar { get; }
    public bool Rtl { get; }

    public void SyncState() => throw new NotImplementedException("B3");

    public void OnConfigurationChanged(Configuration newConfig) => throw new NotImplementedException("B3");
}
