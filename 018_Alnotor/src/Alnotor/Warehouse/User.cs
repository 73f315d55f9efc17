namespace Alnotor.Warehouse;

/// <summary>
/// A user of the configuration.
/// </summary>
public class User
{
    public string Id { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// The password, empty or as its MD5 hash.
    /// </summary>
    public string Password { get; set; }
}
