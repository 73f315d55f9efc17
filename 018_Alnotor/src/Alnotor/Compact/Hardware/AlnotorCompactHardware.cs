namespace Alnotor.Compact.Hardware;

/// <summary>
/// The assembly of the built-in device integrations.
/// </summary>
public class AlnotorCompactHardware
{
}
