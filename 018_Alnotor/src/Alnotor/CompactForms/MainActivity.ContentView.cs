using Android.Views;

namespace Alnotor.CompactForms;

// The main window's chrome: the window counts as started once its layout is set.
public partial class MainActivity
{
    public override void SetContentView(View view)
    {
        base.SetContentView(view);
        WasStarted = true;
    }
}
