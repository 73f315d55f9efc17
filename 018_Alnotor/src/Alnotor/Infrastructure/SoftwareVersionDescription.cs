namespace Alnotor.Infrastructure;

/// <summary>
/// A version of the app on the update server.
/// </summary>
public class SoftwareVersionDescription
{
    public Version Version { get; set; }

    public DateTime ReleaseDate { get; set; }

    /// <summary>
    /// Where the package is downloaded from.
    /// </summary>
    public string FilePath { get; set; }

    /// <summary>
    /// The update may not be declined.
    /// </summary>
    public bool Forced { get; set; }
}
