// Stand-in host (not an Android type): the user turns the device.
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content.PM;

namespace Android.Host {
	public static partial class Device {
		/// <summary>Turns the device: the display's sides swap and each activity that handles orientation changes itself
		/// gets the new configuration (one that doesn't would be re-created; the host leaves it as it is).</summary>
		public static void Rotate ()
		{
			Post (() => {
				(WidthPixels, HeightPixels) = (HeightPixels, WidthPixels);
				Activity [] all;
				lock (gate)
					all = Activities.ToArray ();
				foreach (var a in all)
					if ((a.GetType ().GetCustomAttribute<ActivityAttribute> ()?.ConfigurationChanges & ConfigChanges.Orientation) != 0)
						a.OnConfigurationChanged (a.Resources.Configuration);
			});
			Idle ();
		}
	}
}
