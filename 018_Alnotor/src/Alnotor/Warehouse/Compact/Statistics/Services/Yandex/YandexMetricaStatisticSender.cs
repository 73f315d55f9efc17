using IO.Appmetrica.Analytics;

namespace Alnotor.Warehouse.Compact.Statistics.Services.Yandex;

/// <summary>
/// Statistics to the analytics SDK (001's AppMetrica binding): a package is reported as an event (its template the name,
/// its message the value) and the SDK's buffer is sent; nothing is reported before the SDK is activated for the app.
/// </summary>
public static class YandexMetricaStatisticSender
{
    private const int EventType = 4;

    public static Task SendMessageAsync(StatisticsPackage package, CancellationToken token) => Task.Run(() =>
    {
        if (!ModulesFacade.IsActivatedForApp)
            return;
        ModulesFacade.ReportEvent(ModuleEvent.NewBuilder(EventType).WithName(package.Template).WithValue(package.Message).Build());
        ModulesFacade.SendEventsBuffer();
    }, token);
}
