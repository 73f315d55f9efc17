namespace Alnotor.DataCollection;

/// <summary>
/// Named arguments of a call into the configuration.
/// </summary>
public class InvokeArgs
{
    public Dictionary<string, object> Args { get; } = new();

    public void AddArg(string name, object value) => Args[name] = value;
}
