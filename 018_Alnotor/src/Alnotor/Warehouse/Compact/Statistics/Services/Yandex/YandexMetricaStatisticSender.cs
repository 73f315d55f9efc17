namespace Alnotor.Warehouse.Compact.Statistics.Services.Yandex;

public static class YandexMetricaStatisticSender
{
    public static Task SendMessageAsync(StatisticsPackage package, CancellationToken token) => throw new NotImplementedException("B6");
}
