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
}
