/*
 * Tries to obtain lock-task permission for this app and records success as the "lockAcquired" flag
 * in default shared preferences. If the device policy does not yet permit lock task, it broadcasts
 * this package's name to the first app offering an "alnotor.InstallHelper" receiver and listens
 * for a result broadcast; LockReceiver calls RegisterLockAcquired on a true result. When that
 * package also has a matching service, the service is started, and the flag is written right away
 * without waiting for the result. The file also holds receivers that track screen on/off and USB
 * connection in static flags.
 */
using System;
using Android.App.Admin;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Preference;
using Alnotor;
using Alnotor.Compact.API23Plus.Utils;

namespace MobileSMARTS;

internal static class AppLocker
{
    /// <summary>
    /// Holds the receiver registered for the result broadcast, so it can be unregistered; null when
    /// none is registered.
    /// </summary>
    private static LockReceiver _lockReceiver;
    private const string PACKAGE_NAME_EXTRA = "PackageName";
    private static Android.Content.Context _context;

    static AppLocker()
    {
        _context = Android.App.Application.Context;
    }

    /// <summary>
    /// Repeated calls do nothing, because the field is cleared after unregistering.
    /// </summary>
    public static void UnregisterLockAcquired()
    {
        if (_lockReceiver is not null && _context is not null)
        {
            _context.UnregisterReceiver(_lockReceiver);
            _lockReceiver = null;
        }
    }

    public static void SetLockTaskAppIfNeed()
    {
        try
        {
            var dpm = _context.GetSystemService(Context.DevicePolicyService) as DevicePolicyManager;
            // Any exception in this method, including a missing policy service, is caught below
            // and only logged.
            if (!dpm.IsLockTaskPermitted(_context.PackageName))
            {
                var intent = new Intent("alnotor.InstallHelper");
                var receivers = _context.PackageManager.QueryBroadcastReceivers(intent, PackageInfoFlags.Receivers);
                bool successQuery = false;
                if ((receivers is not null) && (receivers.Count > 0))
                {
                    // Only the first matching receiver's package is used; the component class name
                    // is fixed rather than taken from the query result.
                    var first = receivers[0];
                    var componentName = new ComponentName(first.ActivityInfo.PackageName, 
                        "alnotor.warehouse.compact.InstallHelperReceiver");

                    intent.SetPackage(first.ActivityInfo.PackageName);
                    intent.SetComponent(componentName);
                    intent.PutExtra(PACKAGE_NAME_EXTRA, _context.PackageName);
                    _lockReceiver = new LockReceiver(RegisterLockAcquired);

                    // Registered before the broadcast is sent, so a quick result is not missed.
                    _context.SafeRegisterReceiver(_lockReceiver, new IntentFilter("alnotor.InstallHelper.Result"), true);
                    // Delivered only to receivers that hold this permission.
                    _context.SendBroadcast(intent, "com.alnotor.InstallHelperPermission");
                    successQuery = true;
                }

                if (successQuery)
                {
                    // Looks for a service with the same action in the same package; the receivers
                    // variable is reused for the result.
                    receivers = _context.PackageManager.QueryIntentServices(new Intent(intent.Action).SetPackage(intent.Package), PackageInfoFlags.Services);
                    if ((receivers is not null) && (receivers.Count > 0))
                    {
                        var serviceComponentName = new ComponentName(receivers[0].ServiceInfo.PackageName, receivers[0].ServiceInfo.Name);
                        var serviceIntent = new Intent(intent);
                        serviceIntent.SetComponent(serviceComponentName);
                        serviceIntent.PutExtra(PACKAGE_NAME_EXTRA, _context.PackageName);
                        // Stops any running instance, starts the service (as a foreground service
                        // on API 26+, where background starts are restricted), then immediately
                        // issues a stop.
                        _context.StopService(serviceIntent);
                        if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                        {
                            _context.StartForegroundService(serviceIntent);
                        }
                        else
                        {
                            _context.StartService(serviceIntent);
                        }
                        _context.StopService(serviceIntent);
                        // Sets the flag and unregisters the result receiver at once, so a later
                        // result broadcast is no longer received.
                        RegisterLockAcquired();
                    }
                }
            }
            else
            {
                RegisterLockAcquired();
            }
        }
        catch (Exception ex)
        {
            Log.Write("SetLockTaskAppIfNeed", ex, Log.LogType.Verbose);
        }
    }

    /// <summary>
    /// Commit writes synchronously before the editor is disposed; unregistering is harmless when
    /// nothing is registered.
    /// </summary>
    private static void RegisterLockAcquired()
    {
        using(var prefs = PreferenceManager.GetDefaultSharedPreferences(_context).Edit())
        {
            prefs.PutBoolean("lockAcquired", true).Commit();
            UnregisterLockAcquired();
        }            
    }
}

/// <summary>
/// Calls the stored callback only when the "resultFlag" extra is true. A missing or false extra, or
/// an error while reading it, leaves the callback uncalled.
/// </summary>
internal class LockReceiver : BroadcastReceiver
{
    private const string RESULT_EXTRA = "resultFlag";
    private readonly WeakReference<Action> registerLock;

    public LockReceiver(Action action) 
    {
        if (action is not null)
        {
            // With a null action, registerLock stays null and OnReceive never calls anything.
            registerLock = new WeakReference<Action>(action);
        }
    }

    public override void OnReceive(Context context, Intent intent)
    {
        bool isOk = false;
        try
        {
            if ( intent.HasExtra(RESULT_EXTRA))
            {
                isOk = intent.GetBooleanExtra(RESULT_EXTRA, false);
            }
        }
        catch (Exception ex)
        {
            Log.Write(ex, Log.LogType.Error);
        }
        if ((isOk == true) && (registerLock is not null) && 
            (registerLock.TryGetTarget(out Action action)) && (action is not null)) 
        {
            action();
        }
    }
}

public class ScreenLockReceiver : BroadcastReceiver
{
    public event EventHandler? ScreenLocked;

    /// <summary>
    /// Static, so every instance writes to one shared flag; it is true after screen off, false
    /// after screen on, and other actions leave it unchanged.
    /// </summary>
    public static bool ScreenLockedReceived{ get; set; }

    public override void OnReceive(Context context, Intent intent)
    {
        if (intent.Action == Intent.ActionScreenOff)
        {
            ScreenLockedReceived = true;
            Log.Write("Screen Off!", Log.LogType.Verbose);
            return;
        }

        if (intent.Action == Intent.ActionScreenOn)
        {
            ScreenLockedReceived = false;
            Log.Write("Screen On!", Log.LogType.Verbose);
        }
    }
}

public class UsbBroadcastReceiver : BroadcastReceiver
{
    /// <summary>
    /// LastUsbCheck starts at DateTime.MinValue, so the first connection always notifies. After
    /// that, a connection at 20 s after the last notice is skipped and one at 40 s notifies again.
    /// </summary>
    static TimeSpan usbCheckTimeDiff = TimeSpan.FromSeconds(30);
    static DateTime LastUsbCheck;

    public override void OnReceive(Context context, Intent intent)
    {
        try
        {
            // If the intent has no extras this throws before the assignment, leaving
            // IsUsbConnected unchanged; the empty catch below swallows it silently.
            Common.IsUsbConnected = intent.Extras.GetBoolean("connected");
            if (Common.IsUsbConnected)
            {
                var now = DateTime.Now;
                var diff = now - LastUsbCheck;
                if (diff > usbCheckTimeDiff)
                {
                    LastUsbCheck = now;
                    LaunchDirectoryHelper.NotifyDirChanged(Alnotor.Warehouse.PathConfiguration.MainPath, [Alnotor.Warehouse.PathConfiguration.TempEnvironmentThingsPath]);
                }
            }

            Log.Write("usbConnected " + Common.IsUsbConnected.ToString(), Log.LogType.Verbose);
        }
        catch
        {
        }
    }
}

public class ScanFromFileEmulator
{
}
