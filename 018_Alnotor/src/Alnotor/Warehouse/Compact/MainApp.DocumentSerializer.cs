using System.Xml.Serialization;

namespace Alnotor.Warehouse.Compact;

public static partial class MainApp
{
    /// <summary>
    /// The serializer of the documents kept on the device (made by InitSerializer).
    /// </summary>
    internal static XmlSerializer DocumentSerializer { get; private set; }
}
