using Android.Content;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The form a document's workflow runs in.
/// </summary>
public class ActionForm
{
    public ActionForm(Context context)
    {
        Context = context;
    }

    public Context Context { get; }
}
