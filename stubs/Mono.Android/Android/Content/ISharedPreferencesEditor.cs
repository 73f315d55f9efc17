// Stand-in of Mono.Android's Android.Content.ISharedPreferencesEditor: the members the app calls.
using Android.Runtime;

namespace Android.Content {
	public interface ISharedPreferencesEditor : IJavaObject {
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		bool Commit ();
		void Apply ();
	}
}
