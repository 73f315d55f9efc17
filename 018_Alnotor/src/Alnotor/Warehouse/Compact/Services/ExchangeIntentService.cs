namespace Alnotor.Warehouse.Compact.Services;

/// <summary>
/// The background exchange with the server.
/// </summary>
public static class ExchangeIntentService
{
    /// <summary>
    /// Starts the exchange service unless it runs.
    /// </summary>
    public static void CheckStart() => throw new NotImplementedException("B1");
}
