using System.Reflection;
using System.Xml.Linq;

namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// The integrations file and the driver DLLs: built in, or downloaded.
/// </summary>
public static class IntegrationFilesManager
{
    private const string IntegrationsFile = "DeviceIntegrations.xml";

    private static Task _download;

    /// <summary>
    /// Where the integrations file and the drivers are downloaded from (a folder URL); none: nothing is downloaded.
    /// </summary>
    public static string DownloadUrl { get; set; }

    /// <summary>
    /// The folder the driver DLLs are loaded from.
    /// </summary>
    public static string LibrariesDirectory => Path.Combine(MainApp.LaunchDirectory, "Integrations");

    /// <summary>
    /// The folder the downloads land in, until they are taken into use.
    /// </summary>
    public static string DownloadDirectory => Path.Combine(LibrariesDirectory, "Downloads");

    /// <summary>
    /// Starts downloading the integrations file in the background.
    /// </summary>
    public static void StartDownloadIntegrationsFile() => _download = Task.Run(DownloadIntegrationsFile);

    private static void DownloadIntegrationsFile() => Download(IntegrationsFile);

    /// <summary>
    /// The integrations of the downloaded file (waiting for the download if asked); null when there is none.
    /// </summary>
    public static DeviceIntegration[] GetIntegrationsFileFromDownload(bool wait)
    {
        if (wait)
            _download?.Wait();
        var file = Path.Combine(DownloadDirectory, IntegrationsFile);
        try
        {
            return File.Exists(file) ? Parse(XDocument.Load(file)) : null;
        }
        catch (Exception ex)
        {
            Log.Write("Cannot read '" + file + "'", ex, Log.LogType.Error);
            return null;
        }
    }

    /// <summary>
    /// The integrations of the file built into the app.
    /// </summary>
    public static DeviceIntegration[] GetIntegrationsFromResources()
    {
        using var stream = typeof(IntegrationFilesManager).Assembly.GetManifestResourceStream(IntegrationsFile);
        return stream == null ? null : Parse(XDocument.Load(stream));
    }

    private static DeviceIntegration[] Parse(XDocument doc) => doc.Root.Elements().Select(Read).Where(i => i != null).ToArray();

    // <Dll Manufacturer Model ClassName DownloadUrl Dependencies IntegrationVersion/> or <Plugin Manufacturer Model
    // IntentName DownloadUrl/>; an empty Model stands for every model of the maker.
    private static DeviceIntegration Read(XElement e)
    {
        DeviceIntegration integration = e.Name.LocalName switch
        {
            "Dll" => new DllDeviceIntegration
            {
                ClassName = (string)e.Attribute("ClassName"),
                Dependencies = (string)e.Attribute("Dependencies"),
                DownloadUrl = (string)e.Attribute("DownloadUrl"),
                IntegrationVersion = Version.TryParse((string)e.Attribute("IntegrationVersion"), out var v) ? v : null,
            },
            "Plugin" => new PluginDeviceIntegration
            {
                IntentName = (string)e.Attribute("IntentName"),
                DownloadUrl = (string)e.Attribute("DownloadUrl"),
            },
            _ => null,
        };
        if (integration != null)
        {
            integration.Manufacturer = (string)e.Attribute("Manufacturer") ?? "";
            integration.Model = (string)e.Attribute("Model") ?? "";
        }
        return integration;
    }

    /// <summary>
    /// Starts downloading a driver DLL in the background; it is taken into use at the next start.
    /// </summary>
    public static void DownloadIntegrationsDLL(string file) => Task.Run(() => Download(file));

    /// <summary>
    /// Writes a driver DLL built into the app to the libraries folder.
    /// </summary>
    public static void ExportIntegrationsDLLFromResources(string file)
    {
        var name = FileName(file);
        using var stream = typeof(IntegrationFilesManager).Assembly.GetManifestResourceStream(name);
        if (stream == null)
        {
            Log.Write("No '" + name + "' in the resources", Log.LogType.LogDebug);
            return;
        }
        Directory.CreateDirectory(LibrariesDirectory);
        using var target = File.Create(Path.Combine(LibrariesDirectory, name));
        stream.CopyTo(target);
    }

    /// <summary>
    /// The version of the driver DLL in the libraries folder; null when it is not there or no assembly.
    /// </summary>
    public static Version GetDLLVersion(string file)
    {
        var path = Path.Combine(LibrariesDirectory, FileName(file));
        try
        {
            return File.Exists(path) ? AssemblyName.GetAssemblyName(path).Version : null;
        }
        catch (BadImageFormatException)
        {
            return null;
        }
    }

    /// <summary>
    /// Moves a downloaded driver DLL into the libraries folder; false when none was downloaded.
    /// </summary>
    public static bool TryMoveDownloadedDll(string file)
    {
        var name = FileName(file);
        var downloaded = Path.Combine(DownloadDirectory, name);
        if (!File.Exists(downloaded))
            return false;
        Directory.CreateDirectory(LibrariesDirectory);
        File.Move(downloaded, Path.Combine(LibrariesDirectory, name), true);
        return true;
    }

    /// <summary>
    /// Loads the driver DLL of the libraries folder (the one already loaded when the process has it); null on failure.
    /// </summary>
    public static Assembly TryLoadAssembly(string file)
    {
        var path = Path.Combine(LibrariesDirectory, FileName(file));
        try
        {
            if (!File.Exists(path))
                return null;
            var name = AssemblyName.GetAssemblyName(path).Name;
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name) ?? Assembly.LoadFrom(path);
        }
        catch (Exception ex)
        {
            Log.Write("Cannot load '" + path + "'", ex, Log.LogType.Error);
            return null;
        }
    }

    /// <summary>
    /// Loads the dependencies (names split by ';') from their downloaded copies, downloading those missing; the
    /// last one loaded, null when one is missing.
    /// </summary>
    public static Assembly TryLoadAssemblyFormWeb(string dependencies) => LoadAll(dependencies, file =>
    {
        TryMoveDownloadedDll(file);
        var assembly = TryLoadAssembly(file);
        if (assembly == null)
            DownloadIntegrationsDLL(file);
        return assembly;
    });

    /// <summary>
    /// Loads the dependencies (names split by ';') from the copies built into the app; null when one is missing.
    /// </summary>
    public static Assembly TryLoadAssemblyFromResources(string dependencies) => LoadAll(dependencies, file =>
    {
        ExportIntegrationsDLLFromResources(file);
        return TryLoadAssembly(file);
    });

    private static Assembly LoadAll(string dependencies, Func<string, Assembly> load)
    {
        Assembly last = null;
        foreach (var file in dependencies.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            if ((last = load(file)) == null)
                return null;
        return last;
    }

    // A file is named by its name, or by a URL that ends with it.
    private static string FileName(string file) =>
        Uri.TryCreate(file, UriKind.Absolute, out var uri) ? Path.GetFileName(uri.LocalPath) : file;

    /// <summary>
    /// Downloads a file (a URL, or a name in the DownloadUrl folder) into a folder (the download folder); its path,
    /// null when it could not be had.
    /// </summary>
    internal static string Download(string file, string directory = null)
    {
        var url = Uri.TryCreate(file, UriKind.Absolute, out _) ? file
            : string.IsNullOrEmpty(DownloadUrl) ? null : DownloadUrl.TrimEnd('/') + "/" + file;
        if (url == null)
            return null;
        directory ??= DownloadDirectory;
        try
        {
            using var http = new HttpClient();
            var bytes = http.GetByteArrayAsync(url).GetAwaiter().GetResult();
            Directory.CreateDirectory(directory);
            var path = Path.Combine(directory, FileName(file));
            File.WriteAllBytes(path + ".part", bytes);
            File.Move(path + ".part", path, true);
            return path;
        }
        catch (Exception ex)
        {
            Log.Write("Cannot download '" + url + "'", ex, Log.LogType.Warnings);
            return null;
        }
    }
}
