using Alnotor.Infrastructure;
using Alnotor.Warehouse;

namespace Alnotor.DataCollection;

/// <summary>
/// The documents of the database on the device.
/// </summary>
public static class DocumentStorage
{
    public static void Persist(Document document) => throw new NotImplementedException("B6");

    /// <summary>
    /// The document types whose documents the storage keeps.
    /// </summary>
    public static DocumentTypeCollection Descriptions { get; private set; } = new();

    /// <summary>
    /// Takes the document types the user works with; virtual ones keep no documents.
    /// </summary>
    public static void UpdateDescriptions(DocumentTypeCollection documentTypes)
    {
        var descriptions = new DocumentTypeCollection();
        descriptions.AddRange(documentTypes.Where(t => !t.Virtual));
        Descriptions = descriptions;
    }
}
