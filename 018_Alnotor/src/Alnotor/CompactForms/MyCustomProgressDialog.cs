using Android.App;

namespace Alnotor.CompactForms;

/// <summary>
/// A dialog with a message that waits for something; no buttons.
/// </summary>
public class MyCustomProgressDialog
{
    private readonly AlertDialog _dialog;

    private MyCustomProgressDialog(AlertDialog dialog)
    {
        _dialog = dialog;
    }

    public static MyCustomProgressDialog ShowDialog(string message)
    {
        var context = Common.ActiveContext ?? Common.Context;
        var dialog = new AlertDialog.Builder(context).SetMessage(message).SetCancelable(false).Create();
        dialog.Show();
        return new MyCustomProgressDialog(dialog);
    }

    public void Dismiss() => _dialog.Dismiss();
}
