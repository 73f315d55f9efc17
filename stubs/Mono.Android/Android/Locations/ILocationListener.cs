// Stand-in of Mono.Android's Android.Locations.ILocationListener: told of new positions.
using Android.Runtime;

namespace Android.Locations {
	[Register ("android/location/LocationListener", "", "Android.Locations.ILocationListenerInvoker")]
	public interface ILocationListener : IJavaObject {
		void OnLocationChanged (Location location);
	}
}
