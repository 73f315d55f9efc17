/*
 * Document types looked up by exact name; first match, else null.
 */
namespace Alnotor.Warehouse;

public class DocumentTypeCollection : List<DocumentType>
{
    public DocumentType FindByName(string name) => Find(t => t.Name == name);
}
