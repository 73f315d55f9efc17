using System.Security.Cryptography;
using System.Text;
using Alnotor.CompactForms;

namespace Alnotor.Infrastructure;

/// <summary>
/// Secrets stored for this device.
/// </summary>
public static class GO
{
    /// <summary>
    /// A value encrypted for this device: base64 of the IV and the AES-CBC cipher text, keyed by the SHA-256 of the device's id.
    /// </summary>
    public static string DecryptForDevice(string value)
    {
        var data = Convert.FromBase64String(value);
        using var aes = Aes.Create();
        aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(CommonDevice.GetDeviceId()));
        return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16)));
    }
}
