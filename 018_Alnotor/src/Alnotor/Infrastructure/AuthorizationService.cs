namespace Alnotor.Infrastructure;

/// <summary>
/// Signing the user in without the login form.
/// </summary>
public static class AuthorizationService
{
    /// <summary>
    /// A sign-in asked for by another app, waiting to be completed.
    /// </summary>
    public static bool IsPendingAuth { get; set; }

    public static string PendingAuthPassword { get; set; }

    public static bool TryAutoAuthorization(bool silent) => throw new NotImplementedException("B5");

    public static bool TryAutologin() => throw new NotImplementedException("B5");

    public static bool TryCompletePendingAuth() => throw new NotImplementedException("B5");
}
