// Stand-in host (not an Android type): the shared preferences of a name, kept by the installed package on the
// stand-in device for as long as the device runs (android.app.SharedPreferencesImpl on Android).
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Host {
	[Register ("android/app/SharedPreferencesImpl", DoNotGenerateAcw = true)]
	public sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences {
		readonly Dictionary<string, object> map = new ();

		public bool Contains (string key)
		{
			lock (map)
				return map.ContainsKey (key);
		}

		public bool GetBoolean (string key, bool defValue)
		{
			lock (map)
				return map.TryGetValue (key, out var v) && v is bool b ? b : defValue;
		}

		public ISharedPreferencesEditor Edit () => new Editor (this);

		// Changes are kept apart until committed or applied.
		[Register ("android/app/SharedPreferencesImpl$EditorImpl", DoNotGenerateAcw = true)]
		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor {
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new ();

			public Editor (SharedPreferences prefs)
			{
				this.prefs = prefs;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value)
			{
				changes [key] = value;
				return this;
			}

			public bool Commit ()
			{
				lock (prefs.map)
					foreach (var kv in changes)
						prefs.map [kv.Key] = kv.Value;
				return true;
			}

			public void Apply () => Commit ();
		}
	}
}
