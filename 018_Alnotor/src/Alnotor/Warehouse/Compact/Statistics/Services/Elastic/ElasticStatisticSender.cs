namespace Alnotor.Warehouse.Compact.Statistics.Services.Elastic;

public static class ElasticStatisticSender
{
    public static void SendMessage(string message, string level, string template, Dictionary<string, object> values) =>
        throw new NotImplementedException("B4");
}
