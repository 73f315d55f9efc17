using Android.Views;

namespace Alnotor.Infrastructure;

/// <summary>
/// The open document's session: its document and the view it is shown in.
/// </summary>
public class ActionSession
{
    public static ActionSession ActiveSession { get; set; }

    public Document Document { get; set; }

    public ViewGroup Workspace { get; set; }
}
