/*
 * Carries an activity's request code, result code and returned intent, so the main window can pass
 * them to its result handlers.
 */
using Android.App;
using Android.Content;

namespace Alnotor.CompactForms;

public class ActivityResultEventArgs : EventArgs
{
    public ActivityResultEventArgs(int requestCode, Result resultCode, Intent data)
    {
        RequestCode = requestCode;
        ResultCode = resultCode;
        Data = data;
    }

    public int RequestCode { get; }

    public Result ResultCode { get; }

    public Intent Data { get; }
}
