namespace Alnotor.Warehouse;

/// <summary>
/// The app's folders on the device's shared storage.
/// </summary>
public static class PathConfiguration
{
    /// <summary>
    /// The app's main folder: the databases and their files.
    /// </summary>
    public static string MainPath => Path.Combine(global::Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "Alnotor");

    /// <summary>
    /// Temporary files of the environment, kept out of what a PC sees.
    /// </summary>
    public static string TempEnvironmentThingsPath => Path.Combine(MainPath, "TempEnvironmentThings");

    /// <summary>
    /// The folders of the database in use (set when it is opened).
    /// </summary>
    public static string DatabasePath { get; set; }

    public static string DatabaseDataPath { get; set; }

    public static string DatabaseConfigurationPath { get; set; }
}
