// Stand-in of the warehouse server's data for 008's SOAP clients: every answer is computed from what the clients sent before.
// Its XML texts: a document, product, device, cell, printer or label is an element with an Id (a label: Name) attribute;
// a collection of them is any element holding them; a device info is an element with Id and Name.
using System.Xml.Linq;

namespace SoapServer;

public class Store
{
    readonly List<XElement> _documents = [];
    readonly Dictionary<string, string> _heldBy = [];
    readonly HashSet<string> _finished = [];
    readonly List<XElement> _products = [];
    int _productsVersion;
    readonly Dictionary<string, XElement> _tables = [];
    readonly List<XElement> _cells = [];
    List<XElement> _uploading;
    (string Warehouse, bool Overwrite) _upload;
    readonly Dictionary<string, List<XElement>> _collections = [];
    readonly Dictionary<string, string> _settings = [];
    XElement _users = new("Users"), _authorization = new("Authorization");
    readonly Dictionary<string, XElement> _labels = [];
    XElement _printers = new("Printers");
    readonly Dictionary<string, XElement> _devices = [];

    /// <summary>The server's own version, answered by GetVersion.</summary>
    public string Version { get; set; } = "1.0.0";
    /// <summary>What the update service holds: the newest program (self) and main versions and the self-update package.</summary>
    public string SelfUpdateVersion { get; set; }
    public string MainUpdateVersion { get; set; }
    public string SelfUpdatePackage { get; set; }
    /// <summary>The bases the manager service knows: each an AppInstanceInfo element (Id, DataServerUrl...) as the app reads it.</summary>
    public List<XElement> Bases { get; } = [];
    /// <summary>The configuration (environment) the devices get: an XML text, as SetEnvironment stored it.</summary>
    public string Environment { get; set; }
    /// <summary>The held self-update must be taken (CheckUpdateStatus says Forced).</summary>
    public bool SelfUpdateForced { get; set; }
    /// <summary>Files the server hands out by HTTP GET at /name (update packages).</summary>
    public Dictionary<string, byte[]> Files { get; } = [];
    /// <summary>The labels the server printed, one line per copy: "printer: text".</summary>
    public List<string> Printed { get; } = [];
    /// <summary>The error logs the devices sent: (device id, log text).</summary>
    public List<(string DeviceId, string Text)> ClientErrorLogs { get; } = [];

    static string Id(XElement e) => (string)e.Attribute("Id");
    static string Device(Call c, string name) => c.S(name) is { Length: > 0 } s ? Id(XElement.Parse(s)) : null;
    static XElement Wrap(string name, IEnumerable<XElement> items) => new(name, items.Select(i => new XElement(i)));
    static IEnumerable<string> Leaves(XElement x) => x.DescendantsAndSelf().Where(e => !e.HasElements).Select(e => e.Value);
    static void Upsert(List<XElement> list, XElement item)
    {
        list.RemoveAll(e => Id(e) == Id(item));
        list.Add(item);
    }
    XElement Document(string id) => _documents.FirstOrDefault(d => Id(d) == id);
    bool OfType(XElement d, string type) => string.IsNullOrEmpty(type) || (string)d.Attribute("DocumentTypeName") == type;
    T Known<T>(Dictionary<string, T> map, string key, string what) =>
        map.TryGetValue(key ?? "", out var v) ? v : throw new SoapFault($"No {what} '{key}'");

    public void Register(Dictionary<string, Func<Call, object>> ops)
    {
        // connect and check
        ops["GetVersion"] = c => Version;
        ops["CheckConnection"] = c => true;
        // error logs of the devices
        ops["SaveClientErrorLog"] = c => { ClientErrorLogs.Add((c.S("deviceId"), c.S("logText"))); return null; };
        // manager service
        ops["Ping"] = c => null;
        ops["GetServerAppInstanceById"] = c => Bases.FirstOrDefault(b => (string)b.Element("Id") == c.S("id")) ?? throw new SoapFault($"No base '{c.S("id")}'");
        // documents
        ops["SetDocuments"] = c => { foreach (var d in c.X("documentCollectionXml").Elements()) Upsert(_documents, new XElement(d)); return null; };
        ops["GetAllDocuments"] = c => Wrap("Documents", _documents.Where(d => OfType(d, c.S("documentTypeName"))));
        ops["GetDocumentsForProcessing"] = c =>
        {
            var device = Device(c, "deviceInfoString");
            var free = _documents.Where(d => !_finished.Contains(Id(d)) && _heldBy.GetValueOrDefault(Id(d), device) == device
                && (!c.B("onlyPersonal") || (string)d.Attribute("Device") == device)).ToList();
            free.ForEach(d => _heldBy[Id(d)] = device);
            return Wrap("Documents", free);
        };
        ops["GetDocumentById"] = c => Document(c.S("id"));
        ops["GetDocumentByBarcode"] = c => _documents.FirstOrDefault(d => (string)d.Attribute("Barcode") == c.S("barcode") && OfType(d, c.S("docTypeName")));
        ops["SetDocumentFromTerminal"] = c =>
        {
            var doc = c.X("strDocument");
            var device = Device(c, "deviceInfoXml");
            if (_heldBy.TryGetValue(Id(doc), out var holder) && holder != device)
                return false;
            Upsert(_documents, doc);
            _heldBy.Remove(Id(doc));
            _finished.Add(Id(doc));
            return true;
        };
        ops["ReleaseDocuments"] = c =>
        {
            var device = Device(c, "deviceInfoXml");
            foreach (var id in Leaves(c.X("stringCollXml")))
                if (_heldBy.GetValueOrDefault(id) == device)
                    _heldBy.Remove(id);
            return null;
        };
        ops["RemoveDocument"] = c => { _documents.Remove(Document(c.S("documentId"))); _heldBy.Remove(c.S("documentId")); return null; };
        // products
        ops["SetProductsBook"] = c => { _products.Clear(); _products.AddRange(c.X("xml").Elements()); _productsVersion++; return null; };
        ops["GetProductsBook"] = c => new XElement("Products", new XAttribute("Version", _productsVersion), _products.Select(p => new XElement(p)));
        ops["GetProductsVersion"] = c => _productsVersion.ToString();
        ops["GetProductsByBarcode"] = c => Wrap("Products", _products.Where(p => p.DescendantsAndSelf().Any(e => (string)e.Attribute("Barcode") == c.S("barcode"))));
        ops["SetProduct"] = c => { Upsert(_products, c.X("xml")); _productsVersion++; return null; };
        ops["RemoveProduct"] = c => { _products.RemoveAll(p => Id(p) == c.S("productId")); _productsVersion++; return null; };
        // tables and cells
        ops["SetTable"] = c => { var t = c.X("tableXml"); _tables[(string)t.Attribute("Name") ?? ""] = t; return null; };
        ops["GetTable"] = c => Known(_tables, c.S("tableName"), "table");
        ops["AddTableLines"] = c => { Known(_tables, c.S("tableName"), "table").Add(c.X("rowsXml").Elements()); return null; };
        ops["GetTableRowsCount"] = c => Known(_tables, c.S("tableName"), "table").Elements().Count();
        ops["BeginUploadCells"] = c => { _uploading = []; _upload = (c.S("warehouseId"), c.B("overwrite")); return null; };
        ops["UploadCells"] = c => { (_uploading ?? throw new SoapFault("UploadCells before BeginUploadCells")).AddRange(c.X("uploadingCellsXml").Elements()); return null; };
        ops["EndUploadCells"] = c =>
        {
            if (_uploading == null) throw new SoapFault("EndUploadCells before BeginUploadCells");
            if (_upload.Overwrite) _cells.RemoveAll(e => (string)e.Attribute("Warehouse") == _upload.Warehouse);
            foreach (var cell in _uploading) { cell.SetAttributeValue("Warehouse", _upload.Warehouse); Upsert(_cells, cell); }
            _uploading = null;
            return null;
        };
        ops["GetCells"] = c => Wrap("Cells", _cells);
        // server collections
        ops["CollectionCreate"] = c => { var id = Guid.NewGuid().ToString(); _collections[id] = []; return id; };
        ops["CollectionInvoke"] = c =>
        {
            var items = Known(_collections, c.S("guidCollection"), "collection");
            if (c.S("methodName") != "Add") throw new SoapFault($"Collection method '{c.S("methodName")}' is not served");
            items.Add(c.X("argsXml"));
            return (items.Count - 1).ToString();
        };
        ops["GetCollectionCount"] = c => Known(_collections, c.S("guidCollection"), "collection").Count;
        ops["GetCollectionFind"] = c => Known(_collections, c.S("guidCollection"), "collection")
            .FirstOrDefault(i => ((string)i.Attribute(c.S("strFieldName")) ?? (string)i.Element(c.S("strFieldName"))) == c.S("objValue"));
        // environment and settings
        ops["SetEnvironment"] = c => { Environment = c.S("xml"); return null; };
        ops["GetEnvironment"] = c => Environment;
        ops["SetCustomAppInstanceSettingsValue"] = c => { _settings[c.S("name")] = c.S("value"); return null; };
        ops["GetCustomAppInstanceSettingsValue"] = c => _settings.GetValueOrDefault(c.S("name"));
        // users and authorization
        ops["SetUsers"] = c => { _users = c.X("usersXml"); return null; };
        ops["SetAuthorization"] = c => { _authorization = c.X("xml"); return null; };
        ops["GetAuthorization"] = c => new XElement(_authorization.Name, _authorization.Attributes(), _authorization.Elements(), new XElement(_users));
        // labels and printers
        ops["SetLabelTemplate"] = c => { var l = c.X("templateCode"); _labels[(string)l.Attribute("Name") ?? ""] = l; return null; };
        ops["GetLabelTemplate"] = c => Known(_labels, c.S("name"), "label");
        ops["GetAvailableLabelNames"] = c => new XElement("Labels", _labels.Keys.Select(n => new XElement("Label", n)));
        ops["SetPrintersBook"] = c => { _printers = c.X("xml"); return null; };
        ops["GetPrintersBook"] = c => _printers;
        ops["PrintLabel"] = c =>
        {
            if (!_printers.Elements().Any(p => Id(p) == c.S("printerId")) || !_labels.TryGetValue(c.S("templateName") ?? "", out var label))
                return false;
            var text = label.Value;
            foreach (var (key, value) in c.List("keys").Zip(c.List("values")))
                text = text.Replace("{" + key + "}", value);
            for (var i = 0; i < c.I("count"); i++)
                Printed.Add(c.S("printerId") + ": " + text);
            return true;
        };
        // devices
        ops["SetDeviceInfo"] = c => { var d = c.X("deviceInfoXml"); _devices[Id(d) ?? ""] = d; return null; };
        ops["IsDeviceRegistered"] = c => _devices.ContainsKey(c.S("deviceId") ?? "");
        ops["ChangeDeviceName"] = c => { Known(_devices, c.S("deviceId"), "device").SetAttributeValue("Name", c.S("name")); return null; };
        ops["GetDevices"] = c => Wrap("Devices", _devices.Values);
        ops["UnregisterDevice"] = c => { _devices.Remove(c.S("deviceId") ?? ""); return null; };
        // update service
        ops["IsSelfUpdate"] = c => Newer(SelfUpdateVersion, c.S("strVersion"));
        ops["IsMainUpdate"] = c => Newer(MainUpdateVersion, c.S("strVersionClient"));
        ops["PrepareSelfUpdate"] = c => SelfUpdatePackage ?? throw new SoapFault("No self-update is held");
        // the app's check: the held self-update when newer than the Version of the invoke args
        ops["CheckUpdateStatus"] = c => Newer(SelfUpdateVersion, (string)c.X("invokeArgsXml").Attribute("Version"))
            ? new XElement("CheckUpdateStatus", new XAttribute("State", "NewVersion"), new XElement("SoftwareVersionDescription",
                new XAttribute("Version", SelfUpdateVersion), new XAttribute("FilePath", SelfUpdatePackage ?? ""), new XAttribute("Forced", SelfUpdateForced)))
            : new XElement("CheckUpdateStatus", new XAttribute("State", "NotUpdate"));
    }

    static bool Newer(string held, string client) =>
        held != null && System.Version.Parse(held) > System.Version.Parse(client ?? throw new SoapFault("No client version"));
}
