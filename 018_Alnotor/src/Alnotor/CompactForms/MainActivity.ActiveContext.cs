namespace Alnotor.CompactForms;

// The main window is the active context while it is in front (the update offer waits until then).
public partial class MainActivity
{
    protected override void OnResume()
    {
        Common.ActiveContext = this;
        base.OnResume();
    }

    protected override void OnPause()
    {
        if (Common.ActiveContext == this)
            Common.ActiveContext = null;
        base.OnPause();
    }
}
