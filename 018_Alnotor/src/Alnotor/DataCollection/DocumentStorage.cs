using Alnotor.Infrastructure;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;

namespace Alnotor.DataCollection;

/// <summary>
/// The documents of the database on the device.
/// </summary>
public static class DocumentStorage
{
    /// <summary>
    /// Keeps a document on the device: an XML file named by its id in the Documents folder of the open database's data.
    /// </summary>
    public static void Persist(Document document)
    {
        var folder = Path.Combine(PathConfiguration.DatabaseDataPath ?? MainApp.CurrentApp.GetDatabaseDataPath(), "Documents");
        Directory.CreateDirectory(folder);
        MainApp.InitSerializer();
        using var stream = File.Create(Path.Combine(folder, document.Id + ".xml"));
        MainApp.DocumentSerializer.Serialize(stream, document);
    }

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
