// Stand-in host (not an Android type): the screen locked to a task, activities recreated from their saved state, and
// the device's position (what its GPS receiver reports).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Locations;
using Android.OS;

namespace Android.Host {
	public static partial class Device {
		/// <summary>The activity whose task the screen is locked (or pinned) to, or null.</summary>
		public static Activity LockedTask { get; internal set; }

		/// <summary>The system recreates an activity, as when the user comes back after its process was ended in the
		/// background: its state is saved (OnSaveInstanceState; edit may change it, e.g. its age), it goes, and a new one
		/// is created from that state in its place.</summary>
		public static Activity Recreate (Activity a, Action<Bundle> edit = null)
		{
			Activity b = null;
			Post (() => {
				var state = new Bundle ();
				a.SaveState (state);
				edit?.Invoke (state);
				int i;
				lock (gate) {
					i = Activities.IndexOf (a);
					if (i < 0)
						return;
					Activities.RemoveAt (i);
				}
				a.PerformStop ();
				a.PerformDestroy ();
				b = (Activity) Activator.CreateInstance (a.GetType ());
				b.Attach (a.package, a.Intent);
				lock (gate)
					Activities.Insert (i, b);
				b.PerformCreate (state);
			});
			Idle ();
			return b;
		}

		static readonly List<ILocationListener> locationListeners = new ();

		/// <summary>The last position the GPS receiver reported (null: none yet).</summary>
		public static Location Location { get; private set; }

		/// <summary>The GPS receiver reports a position: the apps' listeners get it on the main thread.</summary>
		public static void SetLocation (double latitude, double longitude)
		{
			var l = new Location (LocationManager.GpsProvider) { Latitude = latitude, Longitude = longitude, Time = Java.Lang.JavaSystem.CurrentTimeMillis () };
			ILocationListener [] to;
			lock (gate) {
				Location = l;
				to = locationListeners.ToArray ();
			}
			foreach (var x in to)
				Post (() => x.OnLocationChanged (l));
			Idle ();
		}

		internal static void ListenLocation (ILocationListener listener, bool on)
		{
			lock (gate) {
				locationListeners.Remove (listener);
				if (on)
					locationListeners.Add (listener);
			}
		}
	}
}
