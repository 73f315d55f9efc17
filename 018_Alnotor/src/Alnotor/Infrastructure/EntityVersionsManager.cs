using System.Xml.Linq;
using Alnotor.Warehouse;

namespace Alnotor.Infrastructure;

/// <summary>
/// Versions of the database's entities (its configuration's files) checked when a database opens: those changed since the
/// last opening are logged, and the versions are kept in the data folder (EntityVersions.xml).
/// </summary>
public class EntityVersionsManager
{
    private readonly Dictionary<string, long> _versions = new();

    public static EntityVersionsManager Instance { get; } = new();

    public void Reset() => _versions.Clear();

    public void ValidateVersionsOnBaseInitialize()
    {
        var file = Path.Combine(PathConfiguration.DatabaseDataPath, "EntityVersions.xml");
        var saved = File.Exists(file)
            ? XElement.Load(file).Elements("Entity").ToDictionary(e => (string)e.Attribute("Name"), e => (long)e.Attribute("Version"))
            : new Dictionary<string, long>();
        if (Directory.Exists(PathConfiguration.DatabaseConfigurationPath))
            foreach (var f in Directory.GetFiles(PathConfiguration.DatabaseConfigurationPath))
                _versions[Path.GetFileName(f)] = File.GetLastWriteTimeUtc(f).Ticks;
        var changed = _versions.Where(v => saved.GetValueOrDefault(v.Key) != v.Value).Select(v => v.Key).ToList();
        if (changed.Count == 0)
            return;
        Log.Write("Entities changed since the last opening: " + string.Join(", ", changed), Log.LogType.Info);
        Directory.CreateDirectory(PathConfiguration.DatabaseDataPath);
        new XElement("EntityVersions", _versions.Select(v => new XElement("Entity", new XAttribute("Name", v.Key), new XAttribute("Version", v.Value)))).Save(file);
    }
}
