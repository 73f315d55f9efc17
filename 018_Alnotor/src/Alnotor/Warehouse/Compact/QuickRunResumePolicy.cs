namespace Alnotor.Warehouse.Compact;

/// <summary>
/// When a quick run (a restored or requested session) goes on by itself.
/// </summary>
public static class QuickRunResumePolicy
{
    /// <summary>
    /// A saved session is resumed, except one with an open document when the camera may not be used (the permission was
    /// taken away, which ended the app's process).
    /// </summary>
    public static bool ShouldLoadAndroidSavedState(bool cameraPermission, bool hadOpenedDocument) => !hadOpenedDocument || cameraPermission;

    /// <summary>
    /// An opened database goes on to the start workflow or the login (the quick-run state only changes how the login
    /// signs in); one that did not open stays with the diagnostics shown instead.
    /// </summary>
    public static bool ShouldContinueAfterSelectApp(bool opened, bool quickRun, bool quickLogin, bool restoredFromBundle, bool hasLoginPrefill) =>
        opened;

    /// <summary>
    /// The after-login workflow is not run again for a quick run restored from a saved bundle.
    /// </summary>
    public static bool ShouldRunLoginUserHandler(bool quickRun, bool restoredFromBundle) => !(quickRun && restoredFromBundle);
}
