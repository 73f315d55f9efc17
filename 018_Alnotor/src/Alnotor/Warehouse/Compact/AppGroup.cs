namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The configuration's group of document types the user works with.
/// </summary>
public class AppGroup
{
    public object GetDocumentTypes(bool hideDemo) => throw new NotImplementedException("B5");
}
