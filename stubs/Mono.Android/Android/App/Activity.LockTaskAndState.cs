// Stand-in of Mono.Android's Android.App.Activity (continued): lock task mode, and the state the host saves.
using Android.Host;
using Android.OS;

namespace Android.App {
	public partial class Activity {
		/// <summary>Locks the screen to this activity's task (an app the device policy does not allow is pinned instead:
		/// on the host, the same).</summary>
		public void StartLockTask () => Device.LockedTask = this;

		public void StopLockTask ()
		{
			if (Device.LockedTask == this)
				Device.LockedTask = null;
		}

		internal void SaveState (Bundle outState) => OnSaveInstanceState (outState);
	}
}
