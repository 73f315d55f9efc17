using Android.Content;
using AndroidX.DrawerLayout.Widget;
using Google.Android.Material.Navigation;

namespace Alnotor.CompactForms;

/// <summary>
/// The navigation menu of the main window (drawer or side panel): it shows the main window's menu items, group by
/// group, and a tapped item is the main window's selected menu item.
/// </summary>
public class NavigationMenuManager
{
    private readonly List<MenuItem> _shown = new();

    public NavigationMenuManager(Context context, NavigationView navigationView, int menuResource)
    {
        Context = context;
        NavigationView = navigationView;
        MenuResource = menuResource;
        if (context is MainActivity owner)
        {
            owner.MenuItems.Changed += (s, e) => ShowItems(owner.MenuItems);
            navigationView.NavigationItemSelected += (s, e) => owner.SelectMenuItem(_shown[e.MenuItem.ItemId]);
            ShowItems(owner.MenuItems);
        }
    }

    public Context Context { get; }

    public NavigationView NavigationView { get; }

    public int MenuResource { get; }

    public DrawerLayout Drawer { get; set; }

    private void ShowItems(MenuItemCollection items)
    {
        _shown.Clear();
        _shown.AddRange(items.OrderBy(i => i.ItemGroup));
        NavigationView.Menu.Clear();
        for (var i = 0; i < _shown.Count; i++)
            NavigationView.Menu.Add((int)_shown[i].ItemGroup, i, i, _shown[i].Text).SetIcon(_shown[i].Icon);
    }
}
