// Stand-in host (not an Android type): the shared preferences of a name, kept by the installed package on the
// stand-in device for as long as the device runs (android.app.SharedPreferencesImpl on Android).
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Host {
	[Register ("android/app/SharedPreferencesImpl", DoNotGenerateAcw = true)]
	public sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences {
		readonly Dictionary<string, object> map = new ();
		/// <summary>
		/// Listeners are held by strong references here, so a listener stays alive while
		/// registered; Android holds listeners weakly and may drop one that nothing else
		/// references.
		/// </summary>
		readonly List<ISharedPreferencesOnSharedPreferenceChangeListener> listeners = new ();

		public bool Contains (string key)
		{
			lock (map)
				return map.ContainsKey (key);
		}

		// A value of another type gives the default (Android would throw ClassCastException).
		T Get<T> (string key, T defValue)
		{
			lock (map)
				return map.TryGetValue (key, out var v) && v is T t ? t : defValue;
		}

		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public long GetLong (string key, long defValue) => Get (key, defValue);
		public string GetString (string key, string defValue) => Get (key, defValue);

		public ISharedPreferencesEditor Edit () => new Editor (this);

		public void RegisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener)
		{
			lock (listeners)
				if (!listeners.Contains (listener))
					listeners.Add (listener);
		}

		public void UnregisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener)
		{
			lock (listeners)
				listeners.Remove (listener);
		}

		// Changes are kept apart until committed or applied; listeners hear of each changed key on the main thread.
		[Register ("android/app/SharedPreferencesImpl$EditorImpl", DoNotGenerateAcw = true)]
		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor {
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new ();
			bool clear;

			public Editor (SharedPreferences prefs)
			{
				this.prefs = prefs;
			}

			ISharedPreferencesEditor Put (string key, object value)
			{
				changes [key] = value;
				return this;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
			public ISharedPreferencesEditor Remove (string key) => Put (key, null);

			public ISharedPreferencesEditor Clear ()
			{
				clear = true;
				return this;
			}

			public bool Commit ()
			{
				var changed = new List<string> ();
				lock (prefs.map) {
					if (clear)
						prefs.map.Clear ();
					foreach (var kv in changes) {
						if (prefs.map.TryGetValue (kv.Key, out var old) && Equals (old, kv.Value))
							continue;
						// Removing an absent key still counts as a change and notifies listeners
						// here; Android skips such a key.
						if (kv.Value == null)
							prefs.map.Remove (kv.Key);
						else
							prefs.map [kv.Key] = kv.Value;
						changed.Add (kv.Key);
					}
				}
				ISharedPreferencesOnSharedPreferenceChangeListener [] ls;
				lock (prefs.listeners)
					ls = prefs.listeners.ToArray ();
				foreach (var key in changed)
					foreach (var l in ls)
						Device.Post (() => l.OnSharedPreferenceChanged (prefs, key));
				// Always true; Android returns false when writing to storage fails.
				return true;
			}

			public void Apply () => Commit ();
		}
	}
}
