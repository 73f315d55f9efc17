namespace Alnotor.Warehouse;

/// <summary>
/// MD5 hashes of passwords.
/// </summary>
public static class MD5
{
    private static readonly byte[] EmptyHash = System.Security.Cryptography.MD5.HashData(Array.Empty<byte>());

    /// <summary>
    /// Whether a stored hash (hexadecimal or base64) is that of the empty string.
    /// </summary>
    public static bool IsMD5FromEmptyString(string hash) =>
        hash != null && (string.Equals(hash, Convert.ToHexString(EmptyHash), StringComparison.OrdinalIgnoreCase)
                         || hash == Convert.ToBase64String(EmptyHash));
}
