// Stand-in of Mono.Android's Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener: told of each changed key.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/SharedPreferences$OnSharedPreferenceChangeListener", "", "Android.Content.ISharedPreferencesOnSharedPreferenceChangeListenerInvoker")]
	public interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject {
		void OnSharedPreferenceChanged (ISharedPreferences sharedPreferences, string key);
	}
}
