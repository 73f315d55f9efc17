// Stand-in of Mono.Android's Android.Locations.LocationManager: the stand-in device's GPS position (Android.Host.Device.SetLocation),
// for an app holding the location permission.
using System;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations {
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/LocationManager", typeof (LocationManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected LocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public const string GpsProvider = "gps";
		readonly Context context;

		internal LocationManager (Context context) { this.context = context; }

		public Location GetLastKnownLocation (string provider)
		{
			Check (provider);
			return Device.Location;
		}

		/// <summary>The listener gets each new position (and the last known one) on the looper's thread: the device's main thread.</summary>
		public void RequestLocationUpdates (string provider, long minTimeMs, float minDistanceM, ILocationListener listener, Looper looper)
		{
			// minTimeMs, minDistanceM and looper are ignored; Android honours them and calls the
			// listener on the given looper.
			Check (provider);
			Device.ListenLocation (listener, true);
			if (Device.Location is { } l)
				Device.Post (() => listener.OnLocationChanged (l));
		}

		public void RemoveUpdates (ILocationListener listener) => Device.ListenLocation (listener, false);

		void Check (string provider)
		{
			// Only gps exists here; Android also offers network and passive providers.
			if (provider != GpsProvider)
				throw Device.Fail ("java/lang/IllegalArgumentException", "provider doesn't exist: " + provider);
			if (!Device.IsGranted (Device.PackageOf (context), "android.permission.ACCESS_FINE_LOCATION"))
				throw Device.Fail ("java/lang/SecurityException", "\"gps\" location provider requires ACCESS_FINE_LOCATION permission.");
		}
	}
}
