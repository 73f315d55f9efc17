namespace Alnotor.CompactForms;

public class MenuItemCollection : List<MenuItem>
{
    public void RemoveGroup(MenuItem.Group group) => RemoveAll(i => i.ItemGroup == group);
}
