using Android.Content;
using AndroidX.DrawerLayout.Widget;
using Google.Android.Material.Navigation;

namespace Alnotor.CompactForms;

/// <summary>
/// The navigation menu of the main window (drawer or side panel).
/// </summary>
public class NavigationMenuManager
{
    public NavigationMenuManager(Context context, NavigationView navigationView, int menuResource)
    {
        Context = context;
        NavigationView = navigationView;
        MenuResource = menuResource;
    }

    public Context Context { get; }

    public NavigationView NavigationView { get; }

    public int MenuResource { get; }

    public DrawerLayout Drawer { get; set; }
}
