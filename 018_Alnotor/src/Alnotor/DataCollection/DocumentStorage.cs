using Alnotor.Infrastructure;

namespace Alnotor.DataCollection;

/// <summary>
/// The documents of the database on the device.
/// </summary>
public static class DocumentStorage
{
    public static void Persist(Document document) => throw new NotImplementedException("B6");

    public static void UpdateDescriptions(object documentTypes) => throw new NotImplementedException("B5");
}
