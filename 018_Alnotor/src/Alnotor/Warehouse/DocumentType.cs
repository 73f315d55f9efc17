namespace Alnotor.Warehouse;

/// <summary>
/// A type of document of the configuration.
/// </summary>
public class DocumentType
{
    public string Name { get; set; }

    /// <summary>
    /// A virtual type: its documents are not stored.
    /// </summary>
    public bool Virtual { get; set; }

    /// <summary>
    /// A type of the demo configuration.
    /// </summary>
    public bool Demo { get; set; }
}
