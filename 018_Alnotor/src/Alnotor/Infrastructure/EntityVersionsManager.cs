namespace Alnotor.Infrastructure;

/// <summary>
/// Versions of the database's entities (document types, operations) checked when a database opens.
/// </summary>
public class EntityVersionsManager
{
    public static EntityVersionsManager Instance { get; } = new();

    public void Reset() => throw new NotImplementedException("B4");

    public void ValidateVersionsOnBaseInitialize() => throw new NotImplementedException("B4");
}
