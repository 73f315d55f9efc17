/*
 * A database document's fields; DocumentStorage.Persist serializes it to an XML file named by its
 * Id plus ".xml" in the Documents folder.
 */
using Alnotor.Warehouse;

namespace Alnotor.Infrastructure;

/// <summary>
/// A document of the database.
/// </summary>
public class Document
{
    /// <summary>
    /// A null Id gives the file name ".xml" alone.
    /// </summary>
    public string Id { get; set; }

    public string Name { get; set; }

    public string DocumentTypeName { get; set; }

    public DocumentType DocumentType { get; set; }

    public DateTime CreateDate { get; set; }

    public string UserId { get; set; }

    public string UserName { get; set; }

    public string Appointment { get; set; }

    public bool Modified { get; set; }

    public bool InProcess { get; set; }

    public bool Finished { get; set; }

    public int Priority { get; set; }
}
