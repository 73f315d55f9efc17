namespace Alnotor.Warehouse.Compact.Services;

/// <summary>
/// Tells the install helper's life monitor that the app is alive.
/// </summary>
public static class IntentPinger
{
    public static void Start() => throw new NotImplementedException("B1");

    public static void Stop() => throw new NotImplementedException("B6");
}
