using System.Xml.Linq;
using Alnotor.Platform;

namespace Alnotor.Warehouse;

/// <summary>
/// The configuration's environment: its id, users, document types and the workflows run at start, login and exit.
/// </summary>
public static class Environment
{
    public static string Id { get; set; }

    public static UserCollection Users { get; set; } = new();

    public static DocumentTypeCollection DocumentTypes { get; set; } = new();

    public static Operation OnStartHandler { get; set; }

    public static Operation BeforeOnStartInternal { get; set; }

    public static Operation OnLoginHandler { get; set; }

    public static Operation AfterLoginHandler { get; set; }

    public static Operation OnExitHandler { get; set; }

    /// <summary>
    /// Takes a configuration as its XML holds it (&lt;Environment Id="..."&gt; with User elements (Id, Name, Password: empty
    /// or its MD5), DocumentType elements (Name, Virtual, Demo) and the workflows as operations named after the
    /// properties, e.g. &lt;OnStartHandler&gt;); what it does not hold is none.
    /// </summary>
    public static void Load(XElement xml)
    {
        Id = (string)xml.Attribute("Id");
        Users = new UserCollection();
        Users.AddRange(xml.Elements(nameof(User)).Select(u => new User
        {
            Id = (string)u.Attribute("Id"),
            Name = (string)u.Attribute("Name"),
            Password = (string)u.Attribute("Password") ?? "",
        }));
        DocumentTypes = new DocumentTypeCollection();
        DocumentTypes.AddRange(xml.Elements(nameof(DocumentType)).Select(t => new DocumentType
        {
            Name = (string)t.Attribute("Name"),
            Virtual = (bool?)t.Attribute("Virtual") ?? false,
            Demo = (bool?)t.Attribute("Demo") ?? false,
        }));
        OnStartHandler = Operation.Read(xml.Element(nameof(OnStartHandler)));
        BeforeOnStartInternal = Operation.Read(xml.Element(nameof(BeforeOnStartInternal)));
        OnLoginHandler = Operation.Read(xml.Element(nameof(OnLoginHandler)));
        AfterLoginHandler = Operation.Read(xml.Element(nameof(AfterLoginHandler)));
        OnExitHandler = Operation.Read(xml.Element(nameof(OnExitHandler)));
    }
}
