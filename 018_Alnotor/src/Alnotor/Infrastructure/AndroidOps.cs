using Android.Content;

namespace Alnotor.Infrastructure;

/// <summary>
/// Work on the device's packages and files.
/// </summary>
public static class AndroidOps
{
    /// <summary>
    /// Installs a package the app ships (the file asset in the folder directory of its main folder).
    /// </summary>
    public static void DeployFromAsset(Context context, string asset, string directory) =>
        Install(context, Path.Combine(Warehouse.PathConfiguration.MainPath, directory, asset));

    /// <summary>
    /// Installs a downloaded package: hands it to the system's package installer (from API 24 through the app's
    /// file provider).
    /// </summary>
    public static void Install(Context context, string path)
    {
        var file = new Java.IO.File(path);
        var intent = new Intent(Intent.ActionView);
        Android.Net.Uri uri;
        if ((int)Android.OS.Build.VERSION.SdkInt >= 24)
        {
            uri = AndroidX.Core.Content.FileProvider.GetUriForFile(context, context.PackageName + ".provider", file);
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
        }
        else
        {
            uri = Android.Net.Uri.FromFile(file);
        }
        intent.SetDataAndType(uri, "application/vnd.android.package-archive");
        intent.AddFlags(ActivityFlags.NewTask);
        context.StartActivity(intent);
    }
}
