namespace Alnotor.CompactForms;

/// <summary>
/// The terminal's network.
/// </summary>
public class NetworkInfo
{
    public bool Active { get; set; }
}
