/*
 * Holds the forms' look in one object: colours, fonts and resource ids for buttons, check boxes,
 * list selection and animations. The shared instance sits in CurrentStyle. The main window's
 * ResetFonts, with defaults, copies each Default font into its working counterpart.
 */
using Android.Content.Res;
using Android.Graphics;

namespace Alnotor.CompactForms;

/// <summary>
/// The forms' look: colours, fonts and the resource ids of buttons, check boxes and animations.
/// </summary>
public class FormStyle
{
    public FormStyle(Resources resources)
    {
        Resources = resources;
    }

    /// <summary>
    /// While this is null, ResetFonts does nothing.
    /// </summary>
    public static FormStyle CurrentStyle { get; set; }

    public Resources Resources { get; }

    public Color BackColor { get; set; } = Color.White;
    public Color ForeColor { get; set; } = Color.Black;

    public Font ListFont { get; set; }
    public Font NormalFont { get; set; }
    public Font BiggerFont { get; set; }
    public Font LargeFont { get; set; }
    /// <summary>
    /// The reset copies references, so after it a change to Size on a working font also changes its
    /// Default font.
    /// </summary>
    public Font DefaultListFont { get; set; }
    public Font DefaultNormalFont { get; set; }
    public Font DefaultBiggerFont { get; set; }
    public Font DefaultLargeFont { get; set; }

    public int ButtonBackgroundResId { get; set; }
    public int FlatButtonGreenBackgroundResId { get; set; }
    public int FlatButtonBlueBackgroundResId { get; set; }
    public int FlatButtonGreyBackgroundResId { get; set; }
    public int SlideDownAnimationResId { get; set; }
    public int SlideUpAnimationResId { get; set; }
    public int CheckBoxButtonResId { get; set; }
    public int ListItemSelected { get; set; }
    public int ToggleButton { get; set; }
    public int CollapseExpandResId { get; set; }
}
