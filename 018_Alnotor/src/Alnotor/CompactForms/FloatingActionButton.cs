using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Alnotor.CompactForms;

/// <summary>
/// The floating buttons of the main window: Default (confirms, or scans) and NewOp (a new document).
/// </summary>
public class FloatingActionButton
{
    public static FloatingActionButton Default { get; } = new();

    public static FloatingActionButton NewOp { get; } = new();

    /// <summary>
    /// The database folder (for the buttons' pictures of the configuration).
    /// </summary>
    public static string DbDirectory { get; set; }

    public Color CustomBackgroundColor { get; set; }

    public Drawable FloatingButtonDrawable { get; private set; }

    public int ImageResourceId { get; private set; }

    public bool IsShown { get; private set; }

    public event EventHandler Click;

    /// <summary>
    /// Adds the button to a layout, above the view anchorId.
    /// </summary>
    public void Create(Context context, RelativeLayout layout, int anchorId, int image, int index = 0)
    {
        var button = new ImageButton(context) { Visibility = IsShown ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone };
        button.Click += (s, e) => RaiseFloatingButtonClickEvent();
        var lp = new RelativeLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.WrapContent, Android.Views.ViewGroup.LayoutParams.WrapContent);
        lp.AddRule(LayoutRules.Above, anchorId);
        lp.AddRule(LayoutRules.AlignParentRight);
        layout.AddView(button, lp);
    }

    public void SetFloatingButtonDrawable(Drawable drawable) => FloatingButtonDrawable = drawable;

    public void SetFloatingButtonResorceImage(int id) => ImageResourceId = id;

    public void Show() => IsShown = true;

    public void Hide() => IsShown = false;

    public void RaiseFloatingButtonClickEvent() => Click?.Invoke(this, EventArgs.Empty);
}
