// Stand-in host (not an Android type): opening a link on the device, as `am start -a android.intent.action.VIEW -d <uri>` would.
using Android.App;
using Android.Content;

namespace Android.Host {
	public static partial class Device {
		/// <summary>Opens a link: the activity whose intent filter takes ACTION_VIEW starts with the link as its data.</summary>
		public static Activity View (string uri)
		{
			Launch (new Intent (Intent.ActionView, Android.Net.Uri.Parse (uri)), Find ("com.android.shell"));
			Idle ();
			return Top;
		}
	}
}
