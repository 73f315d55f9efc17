using Alnotor.CompactForms;
using Android.Content;
using Android.Widget;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The "about" lines of the bottom bar: the device's id and the code of the database in use.
/// </summary>
public class AboutAppPanel
{
    private readonly Context _context;
    private readonly LinearLayout _layout;

    public AboutAppPanel(Context context, LinearLayout layout)
    {
        _context = context;
        _layout = layout;
    }

    public TextView BaseCodeTextView { get; private set; }

    public void AddDeviceId() => _layout.AddView(new TextView(_context) { Text = "ID: " + CommonDevice.GetDeviceId() });

    public void AddBaseCode()
    {
        RemoveBaseCode();
        BaseCodeTextView = new TextView(_context) { Text = Common.AppBaseId };
        _layout.AddView(BaseCodeTextView);
    }

    public void RemoveBaseCode()
    {
        if (BaseCodeTextView == null)
            return;
        _layout.RemoveView(BaseCodeTextView);
        BaseCodeTextView = null;
    }
}
