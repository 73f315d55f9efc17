// Stand-in of the device behind the Lanrino XC scan SDK (com.lanrino.scanner): the scan engine and the labels put in
// front of its imager (drawn and decoded by ZXing.Net), its scan keys and prompts, the settings, profiles and files
// the scan service keeps, and its licence (the licence server refuses every activation: no licence is ever granted).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Android.Content;
using Android.Host;
using Java.Vm;
using Vendors.Tools;
using ZXing;

namespace Vendors.Lanrino.Scanner {
	public static class ScanDevice {
		public const string Package = "com.lanrino.scanner", ServiceName = "com.lanrino.scanner.ScanService";
		public const int LicenseNone = 0, LicenseRefused = -1;
		/// <summary>The symbologies the engine decodes (names as the SDK takes them: ZXing format names).</summary>
		public static readonly string[] Types = { "EAN_13", "EAN_8", "UPC_A", "CODE_128", "CODE_39", "ITF", "QR_CODE", "DATA_MATRIX", "PDF_417" };
		static readonly Dictionary<string, string> aim = new () {
			["EAN_13"] = "]E0", ["EAN_8"] = "]E4", ["UPC_A"] = "]E0", ["CODE_128"] = "]C0", ["CODE_39"] = "]A0", ["ITF"] = "]I0",
			["QR_CODE"] = "]Q1", ["DATA_MATRIX"] = "]d1", ["PDF_417"] = "]L2",
		};

		/// <summary>The engine's serial number (XCImage.getSn) and the version of the SDK the app ships.</summary>
		public static string EngineSerial, SdkVersion;
		/// <summary>The service's settings, the ones saveSettings kept, its files (exports, profile files) and effective profiles.</summary>
		public static readonly SortedDictionary<string, string> Settings = new (), Saved = new ();
		public static readonly Dictionary<string, string> Files = new ();
		public static readonly Dictionary<string, (bool Enable, bool Mandatory, string Description, SortedDictionary<string, string> Settings)> Profiles = new ();
		/// <summary>The success/fail notifications the engine played.</summary>
		public static readonly List<string> Prompts = new ();
		public static int LicenseState;

		internal static JObject Callback, Inner, Sym;
		internal static volatile bool Scanning, Looping, Suspended;
		internal static JavaXCImage LastImage;
		static readonly ConcurrentQueue<(byte[] Pixels, int Width, int Height)> frames = new ();
		static int frameId;

		static ScanDevice () => Reset ();

		public static void Reset ()
		{
			Defaults ();
			Saved.Clear ();
			foreach (var kv in Settings)
				Saved [kv.Key] = kv.Value;
			Files.Clear ();
			Profiles.Clear ();
			Prompts.Clear ();
			frames.Clear ();
			(Callback, Inner, Sym, LastImage, Scanning, Looping, Suspended) = (null, null, null, null, false, false, false);
			(LicenseState, frameId, EngineSerial, SdkVersion) = (LicenseNone, 0, null, null);
			JavaXcBarcodeScanner.Reset ();
		}

		/// <summary>Installs the scan service app on the stand-in Android device.</summary>
		public static void Install (string version = "1.0") =>
			Device.Install (new Package (Package) { VersionName = version }.Add (typeof (ScanService), ServiceName));

		/// <summary>A label of that symbology is put in front of the imager: the engine reads it at the next trigger.</summary>
		public static void Present (string data, string symbology)
		{
			var format = Enum.Parse<BarcodeFormat> (symbology);
			bool square = format is BarcodeFormat.QR_CODE or BarcodeFormat.DATA_MATRIX;
			var m = new MultiFormatWriter ().encode (data, format, square ? 160 : 320, square ? 160 : 80);
			var px = new byte [m.Width * m.Height];
			for (int y = 0; y < m.Height; y++)
				for (int x = 0; x < m.Width; x++)
					px [y * m.Width + x] = (byte) (m [x, y] ? 0 : 255);
			frames.Enqueue ((px, m.Width, m.Height));
			if (Looping)
				Jvm.Post (LoopRead);
		}

		/// <summary>A scan key (front, left, right, pogo) is pressed: true when it triggered a scan.</summary>
		public static bool PressKey (string key)
		{
			if (!Bool (key + "ScanKey") || Suspended)
				return false;
			Trigger ();
			return true;
		}

		internal static void Defaults ()
		{
			Settings.Clear ();
			foreach (var t in Types)
				Settings ["type:" + t] = "True";
			foreach (var k in new [] { "frontScanKey", "leftScanKey", "rightScanKey", "pogoScanKey", "successIndicator", "dataMatrixWithSeparators" })
				Settings [k] = "True";
			(Settings ["timeout"], Settings ["loopScanInterval"], Settings ["multiBarcodes"], Settings ["scanVolume"]) = ("3000", "500", "1", "1");
		}

		internal static void Set (string key, object value) => Settings [key] = Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture);
		internal static string Get (string key) => Settings.GetValueOrDefault (key);
		internal static int Int (string key) => int.TryParse (Get (key), out var i) ? i : 0;
		internal static bool Bool (string key) => bool.TryParse (Get (key), out var b) && b;

		internal static void Enable (string type, bool on) =>
			Set ("type:" + (Types.Contains (type) ? type : throw new JavaThrow ("java/lang/IllegalArgumentException", "Unknown barcode type " + type)), on);

		internal static void Replace (IDictionary<string, string> settings)
		{
			var copy = settings.ToList ();
			Settings.Clear ();
			foreach (var kv in copy)
				Settings [kv.Key] = kv.Value;
		}

		internal static string Json (object o) => JsonSerializer.Serialize (o);
		internal static Dictionary<string, SortedDictionary<string, string>> ProfileFile (string file) =>
			Files.TryGetValue (file ?? "", out var f) ? JsonSerializer.Deserialize<Dictionary<string, SortedDictionary<string, string>>> (f) : new ();

		// The licence server refuses every activation, offline or over the network.
		internal static void Activate () => LicenseState = LicenseRefused;

		// One trigger: waits up to the timeout for a label, then reads up to multiBarcodes labels.
		internal static void Trigger ()
		{
			if (Suspended)
				return;
			Scanning = true;
			Jvm.Post (() => {
				int read = 0, n = Math.Max (1, Int ("multiBarcodes"));
				for (int i = 0; i < n && Next (i == 0 ? Int ("timeout") : 0) is { } f; i++)
					read += Read (f) ? 1 : 0;
				if (read == 0 && Scanning)
					Prompt ("failNotification");
				Scanning = false;
			});
		}

		internal static void Loop (bool on)
		{
			Looping = on && !Suspended;
			if (Looping)
				Jvm.Post (LoopRead);
		}

		static void LoopRead ()
		{
			while (Looping && frames.TryDequeue (out var f)) {
				Thread.Sleep (Int ("loopScanInterval"));
				if (!Read (f))
					Prompt ("failNotification");
			}
		}

		static (byte[] Pixels, int Width, int Height)? Next (int timeoutMs)
		{
			var end = Environment.TickCount64 + timeoutMs;
			(byte[], int, int) f;
			while (!frames.TryDequeue (out f)) {
				if (!Scanning || Environment.TickCount64 >= end)
					return null;
				Thread.Sleep (5);
			}
			return f;
		}

		// Decodes a frame with the enabled symbologies, shapes the text by the settings and delivers it.
		static bool Read ((byte[] Pixels, int Width, int Height) f)
		{
			var formats = Types.Where (t => Bool ("type:" + t)).Select (Enum.Parse<BarcodeFormat>).ToList ();
			var r = formats.Count == 0 ? null : new BarcodeReaderGeneric { Options = { PossibleFormats = formats, PureBarcode = true } }
				.Decode (f.Pixels, f.Width, f.Height, RGBLuminanceSource.BitmapFormat.Gray8);
			if (r == null)
				return false;
			string sym = r.BarcodeFormat.ToString (), text = r.Text;
			if (sym == "DATA_MATRIX") {
				if (!Bool ("dataMatrixWithSeparators"))
					text = text.Replace ("\u001d", "");
				if (Int ("dataMatrixMaxOutputLength") is > 0 and var max && text.Length > max)
					text = text.Substring (0, max);
			}
			text = Get ("textCase")?.ToLowerInvariant () switch { "upper" => text.ToUpperInvariant (), "lower" => text.ToLowerInvariant (), _ => text };
			text = Get ("textPrefix") + (Bool ("useAimidInResult") ? aim [sym] : "") + text + Get ("textSuffix");
			LastImage = new JavaXCImage (f.Pixels, f.Width, f.Height, f.Width, ++frameId, "Y800", EngineSerial, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
			if (Bool ("successIndicator"))
				Prompt ("successNotification");
			foreach (var cb in new [] { Callback, Inner })
				if (cb != null)
					Jvm.Call (cb, "onResult", "(Ljava/lang/String;)V", text);
			if (Sym != null)
				Jvm.Call (Sym, "onResult", "(Ljava/lang/String;Ljava/lang/String;)V", sym, text);
			if (Get ("outputMethod")?.ToLowerInvariant () == "broadcast" && Get ("broadcastAction") is { } action)
				ScanService.Running?.SendBroadcast (new Intent (action).PutExtra (Get ("broadcastExtra") ?? "data", text));
			return true;
		}

		static void Prompt (string key)
		{
			if (Get (key) is { } p)
				lock (Prompts)
					Prompts.Add (p);
		}
	}
}
