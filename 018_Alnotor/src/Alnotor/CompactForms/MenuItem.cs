using Android.Graphics.Drawables;

namespace Alnotor.CompactForms;

/// <summary>
/// An item of the app menu, in a group of items.
/// </summary>
public class MenuItem
{
    public enum Group
    {
        Menu_Page_AfterPrintMenu,
        Menu_Page_EvenAfterPrintMenu
    }

    public MenuItem(Group group, string text)
    {
        ItemGroup = group;
        Text = text;
    }

    public Group ItemGroup { get; }

    public string Text { get; }

    public Drawable Icon { get; set; }

    public class MenuItemCollectionEventArgs : EventArgs
    {
        public MenuItemCollectionEventArgs(MenuItem item)
        {
            Item = item;
        }

        public MenuItem Item { get; }
    }
}
