namespace Alnotor.Infrastructure;

/// <summary>
/// A database (app instance) the app works with.
/// </summary>
public class AppInstanceInfo
{
    public string Id { get; set; }
}
