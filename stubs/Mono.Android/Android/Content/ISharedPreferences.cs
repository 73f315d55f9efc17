// Stand-in of Mono.Android's Android.Content.ISharedPreferences: the members the app calls (host: Android.Host.SharedPreferences).
using Android.Runtime;

namespace Android.Content {
	public interface ISharedPreferences : IJavaObject {
		bool Contains (string key);
		bool GetBoolean (string key, bool defValue);
		ISharedPreferencesEditor Edit ();
	}
}
