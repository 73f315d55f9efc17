using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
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

    private ImageButton _view;

    /// <summary>
    /// Adds the button to a layout, above the view anchorId at the end side; a higher index stands above the lower
    /// ones. It shows the picture image until another is set, and stays hidden until shown.
    /// </summary>
    public void Create(Context context, RelativeLayout layout, int anchorId, int image, int index = 0)
    {
        ImageResourceId = image;
        _view = new ImageButton(context) { Id = Common.GetNextId(), Visibility = IsShown ? ViewStates.Visible : ViewStates.Gone };
        _view.Click += (s, e) => RaiseFloatingButtonClickEvent();
        ShowImage();
        var margin = (int)(16 * context.Resources.DisplayMetrics.Density);
        var layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
        layoutParams.AddRule(LayoutRules.Above, anchorId);
        layoutParams.AddRule(LR.IsUIRTL ? LayoutRules.AlignParentLeft : LayoutRules.AlignParentRight);
        layoutParams.SetMargins(margin, margin, margin, margin + index * (int)(72 * context.Resources.DisplayMetrics.Density));
        layout.AddView(_view, layoutParams);
    }

    private void ShowImage() => _view?.SetImageBitmap(BitmapFactory.DecodeResource(_view.Context.Resources, ImageResourceId));

    public void SetFloatingButtonDrawable(Drawable drawable) => FloatingButtonDrawable = drawable;

    public void SetFloatingButtonResorceImage(int id)
    {
        ImageResourceId = id;
        ShowImage();
    }

    public void Show() => SetShown(true);

    public void Hide() => SetShown(false);

    private void SetShown(bool shown)
    {
        IsShown = shown;
        if (_view != null)
            _view.Visibility = shown ? ViewStates.Visible : ViewStates.Gone;
    }

    public void RaiseFloatingButtonClickEvent() => Click?.Invoke(this, EventArgs.Empty);
}
