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

    public static void UpdateDescriptions(object documentTypes) => throw new NotImplementedException("B5");
}
