using Android.Graphics;
using Android.Util;

namespace Alnotor.CompactForms;

/// <summary>
/// A font of the forms: family, size (in a unit) and style.
/// </summary>
public class Font
{
    public Font(string name, float size, TypefaceStyle style) : this(name, size, ComplexUnitType.Sp, style, false)
    {
    }

    public Font(string name, float size, ComplexUnitType unit, TypefaceStyle style, bool scaled)
    {
        Name = name;
        Size = size;
        Unit = unit;
        Style = style;
        Scaled = scaled;
    }

    public string Name { get; }

    public float Size { get; set; }

    public ComplexUnitType Unit { get; }

    public TypefaceStyle Style { get; }

    public bool Scaled { get; }
}
