// Stand-in of the device behind rs.core (the core service app): its readers, barcode symbologies, NFC tags and
// extensions, and the state the core service keeps for its clients.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Host;
using Android.Runtime;

namespace Vendors.RS.Core {
	public static class CoreDevice {
		public const string Package = "rs.core", ServiceName = "rs.core.CoreService", ResultAction = "rs.core.RESULT";

		public static string Id, Model, Serial;
		/// <summary>The readers of the device (a reader here is available): name -> enabled.</summary>
		public static readonly SortedDictionary<string, bool> Devices = new ();
		/// <summary>The symbologies the scanner decodes: id -> enabled.</summary>
		public static readonly SortedDictionary<int, bool> Symbologies = new ();
		/// <summary>NFC tags that can be put in the field, by hex id: their data and key (null: open tag).</summary>
		public static readonly Dictionary<string, (string Data, string Key)> Tags = new ();
		/// <summary>Extensions installed: name -> what it answers to a JSON request; their files by "extension/file".</summary>
		public static readonly Dictionary<string, Func<string, string>> Extensions = new ();
		public static readonly Dictionary<string, byte[]> Files = new ();
		/// <summary>Extensions whose settings screen the service showed.</summary>
		public static readonly List<string> SettingsShown = new ();

		// The core service's state.
		internal static readonly SortedSet<string> Loaded = new (), Subscribed = new ();
		internal static readonly Dictionary<string, Queue<Intent>> Results = new ();
		internal static readonly SortedDictionary<string, string> Written = new ();
		internal static string NfcKey, PendingWrite;

		public static void Reset ()
		{
			(Id, Model, Serial, NfcKey, PendingWrite) = (null, null, null, null, null);
			foreach (var c in new System.Collections.IDictionary [] { Devices, Symbologies, Tags, Extensions, Files, Results, Written })
				c.Clear ();
			SettingsShown.Clear ();
			Loaded.Clear ();
			Subscribed.Clear ();
		}

		/// <summary>Installs the core service app on the stand-in Android device.</summary>
		public static void Install () => Device.Install (new Package (Package).Add (typeof (CoreService), ServiceName));

		/// <summary>A reader of the device reads a barcode: false when the reader is off or the symbology is not enabled.</summary>
		public static bool Read (string device, string data, int symbology)
		{
			if (!Devices.GetValueOrDefault (device) || !Symbologies.GetValueOrDefault (symbology))
				return false;
			Deliver (device, new Intent (ResultAction).PutExtra ("device", device).PutExtra ("data", data).PutExtra ("symbology", symbology));
			return true;
		}

		internal static void Deliver (string device, Intent result)
		{
			if (Subscribed.Contains (device))
				(Results.TryGetValue (device, out var q) ? q : Results [device] = new ()).Enqueue (result);
		}

		/// <summary>The tag of that id enters the field: the Tag the app gets from its NFC intent.</summary>
		public static global::Android.Nfc.Tag Touch (string id) => CoreService.New<global::Android.Nfc.Tag> ("android/nfc/Tag", "([B)V",
			new JValue (JNIEnv.NewArray (Convert.FromHexString (id))));
	}
}
