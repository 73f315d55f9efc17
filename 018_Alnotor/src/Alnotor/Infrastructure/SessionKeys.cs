namespace Alnotor.Infrastructure;

/// <summary>
/// Keys of the form session's values.
/// </summary>
public static class SessionKeys
{
    public const string StartupError = "StartupError";
}
