namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The configuration's group of document types the user works with.
/// </summary>
public class AppGroup
{
    /// <summary>
    /// The document types of the configuration's environment, without the demo ones when asked.
    /// </summary>
    public DocumentTypeCollection GetDocumentTypes(bool hideDemo)
    {
        var types = new DocumentTypeCollection();
        types.AddRange(Environment.DocumentTypes.Where(t => !hideDemo || !t.Demo));
        return types;
    }
}
