// Stand-in of Mono.Android's Android.OS.Bundle: a peer of android.os.Bundle; a map of typed values.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public partial class Bundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Dictionary<string, object> map = new ();

		public Bundle () {}

		public Bundle (Bundle b)
		{
			foreach (var kv in b.map)
				map [kv.Key] = kv.Value;
		}

		internal void Put (string key, object value) => map [key] = value;

		// A value of another type gives the default, as on Android.
		T Get<T> (string key, T defaultValue) => map.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

		public bool ContainsKey (string key) => map.ContainsKey (key);
		public ICollection<string> KeySet () => map.Keys;
		public int Size () => map.Count;

		public string GetString (string key) => Get<string> (key, null);
		public bool GetBoolean (string key) => Get (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Get (key, defaultValue);
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);

		public void PutString (string key, string value) => Put (key, value);
	}
}
