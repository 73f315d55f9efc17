namespace Alnotor.Warehouse.Compact.Statistics;

/// <summary>
/// A statistics message: text, level, template, values and the services it goes to.
/// </summary>
public class StatisticsPackage
{
    public StatisticsPackage(string message, string level, string template, Dictionary<string, object> values, string[] targets)
    {
        Message = message;
        Level = level;
        Template = template;
        Values = values;
        Targets = targets;
    }

    public string Message { get; }
    public string Level { get; }
    public string Template { get; }
    public Dictionary<string, object> Values { get; }
    public string[] Targets { get; }
}
