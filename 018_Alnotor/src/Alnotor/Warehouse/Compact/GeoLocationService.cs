using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The device's location for the configuration: the GPS position, followed once started (the app needs the location
/// permission; without it nothing is followed and the failure is logged).
/// </summary>
public static class GeoLocationService
{
    private static Listener _listener;

    /// <summary>
    /// The last position known (null: none yet).
    /// </summary>
    public static Location LastLocation { get; private set; }

    public static void Start()
    {
        if (_listener != null)
            return;
        try
        {
            var context = Common.Context ?? Application.Context;
            var manager = (LocationManager)context.GetSystemService(Context.LocationService);
            LastLocation = manager.GetLastKnownLocation(LocationManager.GpsProvider) ?? LastLocation;
            var listener = new Listener();
            manager.RequestLocationUpdates(LocationManager.GpsProvider, 10000, 10, listener, Looper.MainLooper);
            _listener = listener;
        }
        catch (Exception ex)
        {
            Log.Write("GPS not started", ex, Log.LogType.Error);
        }
    }

    private sealed class Listener : Java.Lang.Object, ILocationListener
    {
        public void OnLocationChanged(Location location) => LastLocation = location;
    }
}
