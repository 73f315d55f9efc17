namespace Alnotor.Infrastructure;

/// <summary>
/// What of the server's version is compared with the app's.
/// </summary>
public enum CheckEntry
{
    AppVersion,
    AppApi,
    AppJs
}
