// Stand-in of the device behind the com.pelrodex HDMS service: its scan engine and its system state (the device API
// tests and examples call).
using System.Collections.Generic;

namespace Vendors.Pelrodex {
	public static class HdmsDevice {
		public static bool HasScanner;
		/// <summary>Barcodes in front of the scan engine: the next decode reads the first one.</summary>
		public static readonly Queue<(string Data, string Symbology)> Presented = new ();
		public static int Beeps, Vibrations;

		public static string SerialNumber, ScreenImage, DefaultLauncher, TimeZone, NtpServer;
		public static bool Rooted, PoweredOn, Torch, PogoAttached;
		public static int Boots, Wipes, GpsMode;
		public static long SystemTime;
		/// <summary>The screen lock: "swipe", "none", "pin", "password" or "pattern", and its secret.</summary>
		public static string ScreenLock, LockSecret;
		public static readonly SortedSet<string> HiddenIcons = new ();
		/// <summary>What the accessory on the pogo pins sent (read by the app) and what the app wrote to it.</summary>
		public static readonly Queue<string> FromPogo = new ();
		public static readonly List<string> ToPogo = new ();

		internal static JavaScanManager Opened;

		static HdmsDevice () => Reset ();

		public static void Reset ()
		{
			(HasScanner, PoweredOn, Rooted, Torch, PogoAttached) = (true, true, false, false, false);
			(Beeps, Vibrations, Boots, Wipes, GpsMode, SystemTime) = (0, 0, 0, 0, 0, 0);
			(SerialNumber, ScreenImage, DefaultLauncher, TimeZone, NtpServer, ScreenLock, LockSecret) = (null, null, null, null, null, "swipe", null);
			Presented.Clear ();
			HiddenIcons.Clear ();
			FromPogo.Clear ();
			ToPogo.Clear ();
			Opened = null;
			JavaHDMSManager.Instance = null;
		}

		public static void Present (string data, string symbology = "CODE128") => Presented.Enqueue ((data, symbology));

		/// <summary>The scan key is pressed: an open scanner decodes, unless the app disabled the key.</summary>
		public static bool PressScanKey () => Opened is { } s && !s.KeyDisabled && s.StartDecode ();
	}
}
