using System.Text;
using Alnotor.CompactForms;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Environment = Alnotor.Warehouse.Environment;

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

    /// <summary>
    /// Signs the last user in again when the configuration still has that user with the same password; when not
    /// silent, a refusal is logged.
    /// </summary>
    public static bool TryAutoAuthorization(bool silent)
    {
        var last = MainApp.CurrentUser;
        var user = last == null ? null : Environment.Users.FindById(last.Id);
        if (user == null || user.Password != last.Password)
        {
            if (!silent && last != null)
                Log.Write("User " + last.Name + " must sign in again", Log.LogType.Info);
            return false;
        }
        return SignIn(user);
    }

    /// <summary>
    /// The autologin of the app's settings (autoLoginUserId, autoLoginPassword): that user signs in when the
    /// password is theirs.
    /// </summary>
    public static bool TryAutologin()
    {
        var settings = MainApp.Configuration?.AppSettings;
        var user = settings == null ? null : Environment.Users.FindById(settings["autoLoginUserId"]);
        return user != null && IsPasswordOf(user, settings["autoLoginPassword"] ?? "") && SignIn(user);
    }

    /// <summary>
    /// Completes the sign-in that waited for the database: the user entered (session "UserId") signs in when the
    /// pending password is theirs.
    /// </summary>
    public static bool TryCompletePendingAuth()
    {
        if (!IsPendingAuth || string.IsNullOrEmpty(PendingAuthPassword))
            return false;
        var user = Environment.Users.FindById(FormStack.Session.GetString("UserId"));
        if (user == null || !IsPasswordOf(user, PendingAuthPassword))
            return false;
        IsPendingAuth = false;
        PendingAuthPassword = null;
        return SignIn(user);
    }

    private static bool SignIn(User user)
    {
        FormStack.Session["currentUser"] = user;
        return true;
    }

    // A stored password is kept as it is or as the MD5 hash (hexadecimal or base64) of the password.
    internal static bool IsPasswordOf(User user, string password)
    {
        var hash = System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(password));
        return user.Password == password
               || string.Equals(user.Password, Convert.ToHexString(hash), StringComparison.OrdinalIgnoreCase)
               || user.Password == Convert.ToBase64String(hash);
    }
}
