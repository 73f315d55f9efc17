namespace Alnotor.CompactForms;

// The app menu: an item tapped in the navigation menu.
public partial class MainActivity
{
    internal void SelectMenuItem(MenuItem item) => RaiseMenuItemSelected(item);
}
