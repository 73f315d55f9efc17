// Stand-in of Mono.Android's Android.Content.ISharedPreferencesEditor: the members the app calls.
using Android.Runtime;

namespace Android.Content {
	public interface ISharedPreferencesEditor : IJavaObject {
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		void Apply ();
	}
}
