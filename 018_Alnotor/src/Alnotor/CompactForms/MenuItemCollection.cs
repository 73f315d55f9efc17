namespace Alnotor.CompactForms;

/// <summary>
/// The app menu's items; tells when items are added or removed.
/// </summary>
public class MenuItemCollection : List<MenuItem>
{
    public event EventHandler Changed;

    public new void Add(MenuItem item)
    {
        base.Add(item);
        Changed?.Invoke(this, EventArgs.Empty);
    }

    public void RemoveGroup(MenuItem.Group group)
    {
        if (RemoveAll(i => i.ItemGroup == group) > 0)
            Changed?.Invoke(this, EventArgs.Empty);
    }
}
