using Android.Content;

namespace Alnotor.CompactForms;

/// <summary>
/// Draws the forms' check boxes.
/// </summary>
public class CheckBoxRender
{
    public static CheckBoxRender Instance { get; } = new();

    /// <summary>
    /// The side of a check box's picture in pixels (24 dp on this display).
    /// </summary>
    public int Size { get; private set; }

    /// <summary>
    /// Prepares the check box pictures for the display: their size follows its density.
    /// </summary>
    public void InitializeBitmaps(Context context) => Size = (int)(24 * context.Resources.DisplayMetrics.Density + 0.5f);
}
