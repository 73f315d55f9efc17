// Stand-in of the scanners attached to a device running the AIDC (barcode) service: the device API tests and examples call.
using System;
using System.Collections.Generic;

namespace Vendors.Honeywell.Aidc {
	/// <summary>A scanner attached to the device (built in, or a paired one that comes and goes).</summary>
	public sealed class Scanner {
		internal Scanner (string name, bool connected) { (Name, Connected) = (name, connected); Info = new JavaBarcodeReaderInfo (this); }
		public string Name { get; }
		public bool Connected { get; internal set; }
		/// <summary>Barcode readers the SDK made on this scanner.</summary>
		public int Readers { get; internal set; }
		internal readonly JavaBarcodeReaderInfo Info;
	}

	public static class AidcDevice {
		/// <summary>BarcodeDeviceConnectionEvent.getConnectionStatus.</summary>
		public const int Disconnected = 0, Connected = 1;
		public static readonly List<Scanner> Scanners = new ();
		/// <summary>The service's settings, read ("name") and set ("name=value") by raw messages.</summary>
		public static readonly Dictionary<string, string> Properties = new ();
		internal static readonly List<JavaAidcManager> Open = new ();

		/// <summary>Managers created and not closed.</summary>
		public static int Managers { get { lock (Open) return Open.Count; } }

		public static void Reset ()
		{
			Scanners.Clear ();
			Properties.Clear ();
			lock (Open)
				Open.Clear ();
		}

		public static Scanner Attach (string name, bool connected = true)
		{
			var s = new Scanner (name, connected);
			Scanners.Add (s);
			return s;
		}

		public static void Connect (string name) => SetConnected (name, true);
		public static void Disconnect (string name) => SetConnected (name, false);

		/// <summary>A connection change is told to the listeners of every open manager.</summary>
		static void SetConnected (string name, bool connected)
		{
			var s = Scanners.Find (x => x.Name == name) ?? throw new ArgumentException ("No scanner " + name);
			if (s.Connected == connected)
				return;
			s.Connected = connected;
			JavaAidcManager[] open;
			lock (Open)
				open = Open.ToArray ();
			foreach (var m in open)
				m.Notify (s);
		}
	}
}
