namespace Alnotor.Warehouse.Compact.Exchanging;

/// <summary>
/// The exchange of the app with its server, and where its progress is shown.
/// </summary>
public class MainExchangerSingleton
{
    public static MainExchangerSingleton Current { get; } = new();

    public object ProgressDisplay { get; private set; }

    public void InitExchangeProgressDisplay(object display) => ProgressDisplay = display;
}
