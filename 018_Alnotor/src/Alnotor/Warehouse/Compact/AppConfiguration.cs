/*
 * Keeps the app's settings as named sections of key/value strings, read from and written back to
 * one XML file. Load fills the sections through the indexers, so a later duplicate key overwrites
 * an earlier one. SaveDocument rebuilds the whole file from what is in memory.
 */
using System.Xml.Linq;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The app's settings file: sections of keyed values
/// (&lt;configuration&gt;&lt;section name="appSettings"&gt;&lt;add key="..." value="..."/&gt;...).
/// </summary>
public class AppConfiguration
{
    private readonly Dictionary<string, ConfigSection> _sections = new(StringComparer.OrdinalIgnoreCase);

    public string FileName { get; private set; }

    public ConfigSection this[string section]
    {
        get
        {
            // Reading an unknown section adds an empty one, which SaveDocument then writes out as
            // an empty section element.
            lock (_sections)
                return _sections.TryGetValue(section, out var s) ? s : _sections[section] = new ConfigSection();
        }
    }

    public ConfigSection AppSettings => this["appSettings"];

    /// <summary>
    /// Reads a settings file; a missing file gives empty settings saved there.
    /// </summary>
    public static AppConfiguration Load(string fileName)
    {
        // FileName is kept even when the file is missing, so a later SaveDocument creates the file
        // there.
        var config = new AppConfiguration { FileName = fileName };
        if (!File.Exists(fileName))
            return config;
        foreach (var section in XDocument.Load(fileName).Root.Elements("section"))
            foreach (var add in section.Elements("add"))
                config[(string)section.Attribute("name")][(string)add.Attribute("key")] = (string)add.Attribute("value");
        return config;
    }

    public void SaveDocument()
    {
        XElement root;
        // The XML is built under the lock and the file is written after it. Null values are
        // written as empty strings, so after a reload they read "" and not null.
        lock (_sections)
            root = new XElement("configuration", _sections.Select(s => new XElement("section", new XAttribute("name", s.Key),
                s.Value.Values.Select(v => new XElement("add", new XAttribute("key", v.Key), new XAttribute("value", v.Value ?? ""))))));
        Directory.CreateDirectory(Path.GetDirectoryName(FileName));
        new XDocument(root).Save(FileName);
    }
}
