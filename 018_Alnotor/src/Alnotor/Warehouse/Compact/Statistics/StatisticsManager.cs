namespace Alnotor.Warehouse.Compact.Statistics;

/// <summary>
/// Usage statistics: collected while started.
/// </summary>
public static class StatisticsManager
{
    public static bool IsStarted { get; private set; }

    public static void Start() => IsStarted = true;

    public static void Stop() => IsStarted = false;
}
