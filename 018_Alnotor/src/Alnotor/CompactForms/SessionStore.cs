/*
 * Keeps named values in one dictionary, each access under a lock on it; reading a missing key
 * gives null rather than throwing.
 */
namespace Alnotor.CompactForms;

/// <summary>
/// Values kept between the forms of a session.
/// </summary>
public class SessionStore
{
    private readonly Dictionary<string, object> _values = new();

    public object this[string key]
    {
        get
        {
            lock (_values)
                return _values.TryGetValue(key, out var v) ? v : null;
        }
        set
        {
            lock (_values)
                _values[key] = value;
        }
    }

    public bool Contains(string key)
    {
        lock (_values)
            return _values.ContainsKey(key);
    }

    public void Remove(string key)
    {
        lock (_values)
            _values.Remove(key);
    }

    /// <summary>
    /// A missing key or a non-bool value gives defaultValue.
    /// </summary>
    public bool GetBoolean(string key, bool defaultValue) => this[key] is bool b ? b : defaultValue;

    /// <summary>
    /// Null for a missing key or stored null.
    /// </summary>
    public string GetString(string key) => this[key]?.ToString();
}
