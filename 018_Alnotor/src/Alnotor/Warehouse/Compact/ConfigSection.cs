namespace Alnotor.Warehouse.Compact;

/// <summary>
/// A section of the app's settings: keyed values; a missing key reads null.
/// </summary>
public class ConfigSection
{
    internal readonly Dictionary<string, string> Values = new(StringComparer.OrdinalIgnoreCase);

    public string this[string key]
    {
        get
        {
            lock (Values)
                return Values.TryGetValue(key, out var v) ? v : null;
        }
        set
        {
            lock (Values)
                Values[key] = value;
        }
    }

    public bool GetBoolean(string key, bool defaultValue = false) => bool.TryParse(this[key], out var b) ? b : defaultValue;
}
