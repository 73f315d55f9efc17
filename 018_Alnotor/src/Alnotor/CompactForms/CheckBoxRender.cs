using Android.Content;

namespace Alnotor.CompactForms;

/// <summary>
/// Draws the forms' check boxes.
/// </summary>
public class CheckBoxRender
{
    public static CheckBoxRender Instance { get; } = new();

    /// <summary>
    /// Prepares the check box pictures for the display.
    /// </summary>
    public void InitializeBitmaps(Context context) => throw new NotImplementedException("B3");
}
