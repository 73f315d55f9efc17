/*
 * A TextView for the forms' texts. The protected constructor lets the Android runtime wrap an
 * existing Java object.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Alnotor.CompactForms;

/// <summary>
/// A text of the forms.
/// </summary>
public class Label : TextView
{
    public Label(Context context) : base(context)
    {
    }

    public Label(Context context, IAttributeSet attrs) : base(context, attrs)
    {
    }

    protected Label(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
