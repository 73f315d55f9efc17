using Android.Media;

namespace Alnotor.Compact.API23Plus.Utils;

public static class LaunchDirectoryHelper
{
    /// <summary>
    /// Announces the files of a folder to the media store, so that a PC connected over USB sees them; files under
    /// the excluded folders are left out.
    /// </summary>
    public static void NotifyDirChanged(string directory, string[] excluded)
    {
        if (!Directory.Exists(directory)) return;
        var skip = (excluded ?? []).Select(e => Path.GetFullPath(e).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar).ToArray();
        var files = Directory.EnumerateFiles(directory, "*", SearchOption.AllDirectories)
            .Where(f => !skip.Any(s => Path.GetFullPath(f).StartsWith(s))).ToArray();
        if (files.Length > 0)
            MediaScannerConnection.ScanFile(Android.App.Application.Context, files, null, null);
    }
}
