namespace Alnotor.Infrastructure;

/// <summary>
/// Secrets stored for this device.
/// </summary>
public static class GO
{
    public static string DecryptForDevice(string value) => throw new NotImplementedException("B4");
}
