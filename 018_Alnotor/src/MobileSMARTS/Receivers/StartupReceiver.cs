using Android.App;
using Android.Content;
using Android.Runtime;
using AndroidX.Preference;
using Alnotor;
using Alnotor.Warehouse.Compact;

namespace MobileSMARTS.Receivers;

/// <summary>
/// Several boot and quick-boot actions are listed, and a direct-boot-aware receiver may get both
/// the locked and the normal boot broadcast, so one boot can deliver more than one of them.
/// </summary>
[BroadcastReceiver(
    DirectBootAware = true,
    Exported = true,
    Name = "alnotor.warehouse.compact.StartupReceiver")]
[IntentFilter([
    Intent.ActionBootCompleted,
    Intent.ActionLockedBootCompleted,
    Intent.ActionReboot,
    "android.intent.action.QUICKBOOT_POWERON",
    "com.htc.intent.action.QUICKBOOT_POWERON",
    "android.intent.action.REBOOT_COMPLETED"
])]
public class StartupReceiver : BroadcastReceiver
{
    private static bool _bootedUp;
    private static bool? _autoRunSet;

    /// <summary>
    ///     This method handles device restart events, triggering activity restart if autorun is set.
    /// </summary>
    public override void OnReceive(Context? context, Intent? intent)
    {
        // Static flag so only the first boot broadcast after unlock in this process opens the screen;
        // later ones, and the locked boot broadcast, return here.
        if (_bootedUp || intent?.Action == Intent.ActionLockedBootCompleted)
            return;

        _bootedUp = true;

        // Keeps an already set context; AutoRunSet reads preferences through it.
        Common.Context ??= context;

        if (!AutoRunSet)
            return;

        var aIntent = new Intent(context, typeof(BaseForm)).AddFlags(ActivityFlags.NewTask);
        context.StartActivity(aIntent);
        Log.LogCat("Activity started.");
    }

    /// <summary>
    ///     Gets a value indicating whether automatic start is configured in the settings. Will be triggered after
    ///     restart if true.
    /// </summary>
    /// <returns>True if autostart is enabled, otherwise false.</returns>
    public static bool AutoRunSet
    {
        get
        {
            // Cached after the first read, so a settings change is seen only in a new process.
            if (_autoRunSet is not null)
                return _autoRunSet.Value;

            try
            {
                var sharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Common.Context)
                                        ?? throw new NullReferenceException("sharedPreferences");

                _autoRunSet = sharedPreferences.GetBoolean("autoRun", false);
            }
            catch (Exception e)
            {
                Log.Write("Error while getting AutoRunSet", e);
                // Any read failure counts as auto-start off.
                _autoRunSet = false;
            }

            return _autoRunSet.Value;
        }
    }
}
