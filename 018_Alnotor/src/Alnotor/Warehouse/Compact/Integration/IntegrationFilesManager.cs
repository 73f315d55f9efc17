using System.Reflection;

namespace Alnotor.Warehouse.Compact.Integration;

/// <summary>
/// The integrations file and the driver DLLs: built in, or downloaded.
/// </summary>
public static class IntegrationFilesManager
{
    private static Task _download;

    /// <summary>
    /// Starts downloading the integrations file in the background.
    /// </summary>
    public static void StartDownloadIntegrationsFile() => _download = Task.Run(DownloadIntegrationsFile);

    private static void DownloadIntegrationsFile() => throw new NotImplementedException("B2");

    public static DeviceIntegration[] GetIntegrationsFileFromDownload(bool wait) => throw new NotImplementedException("B2");

    public static DeviceIntegration[] GetIntegrationsFromResources() => throw new NotImplementedException("B2");

    public static void DownloadIntegrationsDLL(string file) => throw new NotImplementedException("B2");

    public static void ExportIntegrationsDLLFromResources(string file) => throw new NotImplementedException("B2");

    public static Version GetDLLVersion(string file) => throw new NotImplementedException("B2");

    public static bool TryMoveDownloadedDll(string file) => throw new NotImplementedException("B2");

    public static Assembly TryLoadAssembly(string file) => throw new NotImplementedException("B2");

    public static Assembly TryLoadAssemblyFormWeb(string dependencies) => throw new NotImplementedException("B2");

    public static Assembly TryLoadAssemblyFromResources(string dependencies) => throw new NotImplementedException("B2");
}
