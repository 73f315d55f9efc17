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
        BaseCodeTextView = new TextView(context) { Text = string.Empty };
    }

    /// <summary>
    /// The code of the database in use; empty while none is shown.
    /// </summary>
    public TextView BaseCodeTextView { get; }

    public void AddDeviceId() => _layout.AddView(new TextView(_context) { Text = "ID: " + CommonDevice.GetDeviceId() });

    public void AddBaseCode()
    {
        BaseCodeTextView.Text = Common.AppBaseId ?? string.Empty;
        if (BaseCodeTextView.Parent == null)
            _layout.AddView(BaseCodeTextView);
    }

    public void RemoveBaseCode()
    {
        BaseCodeTextView.Text = string.Empty;
        if (BaseCodeTextView.Parent != null)
            _layout.RemoveView(BaseCodeTextView);
    }
}
