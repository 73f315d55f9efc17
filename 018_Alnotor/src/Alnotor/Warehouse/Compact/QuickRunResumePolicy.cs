namespace Alnotor.Warehouse.Compact;

/// <summary>
/// When a quick run (a restored or requested session) goes on by itself.
/// </summary>
public static class QuickRunResumePolicy
{
    public static bool ShouldLoadAndroidSavedState(bool cameraPermission, bool hadOpenedDocument) => throw new NotImplementedException("B1");

    public static bool ShouldContinueAfterSelectApp(bool opened, bool quickRun, bool quickLogin, bool restoredFromBundle, bool hasLoginPrefill) =>
        throw new NotImplementedException("B4");

    /// <summary>
    /// The after-login workflow is not run again for a quick run restored from a saved bundle.
    /// </summary>
    public static bool ShouldRunLoginUserHandler(bool quickRun, bool restoredFromBundle) => !(quickRun && restoredFromBundle);
}
