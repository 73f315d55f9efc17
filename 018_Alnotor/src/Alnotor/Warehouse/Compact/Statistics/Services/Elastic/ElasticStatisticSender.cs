namespace Alnotor.Warehouse.Compact.Statistics.Services.Elastic;

public static class ElasticStatisticSender
{
    /// <summary>
    /// A statistics message with its values; while statistics are collected it goes to the app's log (no statistics
    /// server is set up).
    /// </summary>
    public static void SendMessage(string message, string level, string template, Dictionary<string, object> values)
    {
        if (StatisticsManager.IsStarted)
            Log.Write($"Statistics [{level}] {message} " + string.Join(", ", values?.Select(v => v.Key + "=" + v.Value) ?? []),
                level == "Error" ? Log.LogType.Error : Log.LogType.Info);
    }
}
