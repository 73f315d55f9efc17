// Stand-in of Mono.Android's Android.Content.ISharedPreferences: the members the app calls (host: Android.Host.SharedPreferences).
using Android.Runtime;

namespace Android.Content {
	public interface ISharedPreferences : IJavaObject {
		bool Contains (string key);
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
		void RegisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener);
		void UnregisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener);
	}
}
