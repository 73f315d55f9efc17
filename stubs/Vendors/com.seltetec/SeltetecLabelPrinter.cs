// Stand-in of the Java side of com.seltetec.labelprinter (SeltetecLabelPrinter, the WLAN settings it reads and writes)
// and of the label printers it reaches: each keeps its connection, the label it was given and the labels it printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Vm;
using Vendors.Android.Bluetooth;

namespace Vendors.Seltetec.LabelPrinter {
	/// <summary>Results of the printer calls (0 or more: done).</summary>
	public static class Result {
		public const int OK = 0, NOT_CONNECTED = -1, PAPER_EMPTY = -2, COVER_OPEN = -3, BAD_PARAMETER = -4, NO_FILE = -5,
			NO_RFID = -6, TAG_LOCKED = -7, MEMORY_FULL = -8, NOT_FOUND = -9, BUSY = -10;
	}

	/// <summary>Symbologies of draw1dBarcode.</summary>
	public static class Symbology {
		public const int CODE39 = 0, CODE128 = 1, EAN13 = 2;
	}

	/// <summary>The printers the phone can reach (tests and examples put them here).</summary>
	public static class Printers {
		public static readonly List<Printer> Around = new ();
	}

	/// <summary>A label as printed: the page set up, what was drawn, the RFID memory written (bank: bytes) and whether it was locked.</summary>
	public sealed record PrintedLabel (int Width, int Length, int Speed, int Density, string[] Items, Dictionary<int, byte[]> Tag, bool TagLocked);

	/// <summary>One label printer: how it is reached, its state, and what it was given.</summary>
	public sealed class Printer {
		public string Model = "SLP-T400";
		public string BluetoothAddress, IpAddress;
		public int Port = 9100, ResponseMs = 20, MaxWidth = 832, FreeMemory = 64 * 1024;
		public bool Usb, PaperEmpty, CoverOpen, HasRfid;
		public readonly Dictionary<string, string> Wlan = new (), Certificates = new ();
		public readonly Dictionary<string, byte[]> Files = new ();
		public readonly List<PrintedLabel> Printed = new ();

		public string Connection { get; internal set; }   // "Bluetooth", "USB", "Network"; null: not connected
		public int Width { get; internal set; }
		public int Length { get; internal set; }
		public int Speed { get; internal set; } = 4;
		public int Density { get; internal set; } = 10;
		public readonly List<string> Label = new ();         // what was drawn since the last print
		internal readonly List<(int Bank, int Word, byte[] Data)> rfidWrites = new ();
		internal bool rfidOn, rfidLock;

		internal void ClearLabel ()
		{
			Label.Clear ();
			rfidWrites.Clear ();
			rfidLock = false;
		}
	}

	[JavaClass ("com/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType")]
	public sealed class JavaPemFileType : JavaEnum {
		public static readonly JavaPemFileType CA = new (), CLIENT_CERT = new (), CLIENT_KEY = new ();
	}

	/// <summary>com/seltetec/commonlib/setting/wlan/WlanInfo: a copy of a printer's WLAN settings and certificates.</summary>
	[JavaClass ("com/seltetec/commonlib/setting/wlan/WlanInfo")]
	public class JavaWlanInfo : JObject {
		internal readonly Dictionary<string, string> Settings, Certificates;
		internal JavaWlanInfo (Printer p) { Settings = new (p.Wlan); Certificates = new (p.Certificates); }
	}

	[JavaClass ("com/seltetec/labelprinter/SeltetecLabelPrinter")]
	public class JavaSeltetecLabelPrinter : JObject {
		const int Chunk = 1024;
		Printer printer;
		int lastError;
		JObject transferListener;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		public JavaSeltetecLabelPrinter (JObject context) {}

		[JavaMethod ("findBluetoothPrinters", "()Ljava/util/Set;")]
		public HashSet<object> FindBluetoothPrinters () =>
			Printers.Around.Where (p => p.BluetoothAddress != null).Select (p => (object) new JavaBluetoothDevice (p.BluetoothAddress, p.Model)).ToHashSet ();

		// USB printers attached: "model" each, comma separated.
		[JavaMethod ("findUsbPrinters", "()Ljava/lang/String;")]
		public string FindUsbPrinters () => string.Join (",", Printers.Around.Where (p => p.Usb).Select (p => p.Model));

		// Network printers answering within the time: "ip:port" each, comma separated.
		[JavaMethod ("findNetworkPrinters", "(I)Ljava/lang/String;")]
		public string FindNetworkPrinters (int timeoutMs) =>
			string.Join (",", Printers.Around.Where (p => p.IpAddress != null && p.ResponseMs <= timeoutMs).Select (p => p.IpAddress + ":" + p.Port));

		// connect*: the printer's model, or null (getLastError tells why).
		[JavaMethod ("connect", "()Ljava/lang/String;")]
		public string Connect () => Open (Printers.Around.FirstOrDefault (p => p.Usb), "USB");

		[JavaMethod ("connect", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string Connect (string address) => Open (Printers.Around.FirstOrDefault (p => p.BluetoothAddress == address), "Bluetooth");

		[JavaMethod ("connect", "(Ljava/lang/String;I)Ljava/lang/String;")]
		public string Connect (string ip, int port) => Open (Printers.Around.FirstOrDefault (p => p.IpAddress == ip && p.Port == port), "Network");

		string Open (Printer p, string how)
		{
			Disconnect ();
			lastError = p == null ? Result.NOT_FOUND : p.Connection != null ? Result.BUSY : Result.OK;
			if (lastError != Result.OK)
				return null;
			(printer = p).Connection = how;
			return p.Model;
		}

		[JavaMethod ("disconnect", "()V")]
		public void Disconnect ()
		{
			if (printer == null)
				return;
			printer.ClearLabel ();
			printer.Connection = null;
			printer = null;
		}

		public bool IsConnected { [JavaMethod ("isConnected", "()Z")] get => printer != null; }

		public int LastError { [JavaMethod ("getLastError", "()I")] get => lastError; }

		int Done (int result) => lastError = result;

		int Check (bool ok) => Done (printer == null ? Result.NOT_CONNECTED : ok ? Result.OK : Result.BAD_PARAMETER);

		[JavaMethod ("setWidth", "(I)I")]
		public int SetWidth (int dots)
		{
			var r = Check (dots > 0 && dots <= printer?.MaxWidth);
			if (r == Result.OK)
				printer.Width = dots;
			return r;
		}

		// length and gap in dots; media type and offset are not simulated.
		[JavaMethod ("setLength", "(IIII)I")]
		public int SetLength (int length, int gap, int mediaType, int offset)
		{
			var r = Check (length > 0 && gap >= 0);
			if (r == Result.OK)
				printer.Length = length;
			return r;
		}

		[JavaMethod ("setSpeed", "(I)I")]
		public int SetSpeed (int ips)
		{
			var r = Check (ips >= 1 && ips <= 8);
			if (r == Result.OK)
				printer.Speed = ips;
			return r;
		}

		[JavaMethod ("setDensity", "(I)I")]
		public int SetDensity (int density)
		{
			var r = Check (density >= 0 && density <= 20);
			if (r == Result.OK)
				printer.Density = density;
			return r;
		}

		int Draw (int x, int y, string data, string item)
		{
			var r = Check (x >= 0 && y >= 0 && x < printer?.Width && y < printer?.Length && !string.IsNullOrEmpty (data) && item != null);
			if (r == Result.OK)
				printer.Label.Add (item);
			return r;
		}

		// font, scaling, spacing, rotation, reverse, bold and alignment are kept in the item only as the font.
		[JavaMethod ("drawText", "(Ljava/lang/String;IIIIIIIZZI)I")]
		public int DrawText (string data, int x, int y, int font, int hMul, int vMul, int space, int rotation, bool reverse, bool bold, int align) =>
			Draw (x, y, data, $"TEXT {x},{y} F{font} {data}");

		[JavaMethod ("draw1dBarcode", "(Ljava/lang/String;IIIIIIIII)I")]
		public int Draw1dBarcode (string data, int x, int y, int symbology, int narrow, int wide, int height, int rotation, int hri, int quiet) =>
			Draw (x, y, data, Encode (symbology, data ?? "") is { } code ? $"BARCODE {x},{y} {SymbologyName (symbology)} {code}" : null);

		static string SymbologyName (int s) => s switch { Symbology.CODE39 => "CODE39", Symbology.CODE128 => "CODE128", _ => "EAN13" };

		// The data as the printer encodes it (EAN-13 with its check digit), or null when the symbology cannot hold it.
		static string Encode (int symbology, string data)
		{
			switch (symbology) {
			case Symbology.CODE39:
				return data.All (c => "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%".Contains (c)) ? data : null;
			case Symbology.CODE128:
				return data.All (c => c < 128) ? data : null;
			case Symbology.EAN13:
				if (data.Length is < 12 or > 13 || !data.All (char.IsAsciiDigit))
					return null;
				var sum = 0;
				for (int i = 0; i < 12; i++)
					sum += (data [i] - '0') * (i % 2 == 0 ? 1 : 3);
				var check = (char) ('0' + (10 - sum % 10) % 10);
				return data.Length == 12 ? data + check : data [12] == check ? data : null;
			}
			return null;
		}

		[JavaMethod ("drawQrCode", "(Ljava/lang/String;IIIIII)I")]
		public int DrawQrCode (string data, int x, int y, int model, int ecc, int size, int rotation) =>
			Draw (x, y, data, $"QR {x},{y} {data}");

		[JavaMethod ("drawImageFile", "(Ljava/lang/String;IIIIII)I")]
		public int DrawImageFile (string path, int x, int y, int width, int height, int dither, int rotation)
		{
			if (printer == null || !File.Exists (path))
				return Done (printer == null ? Result.NOT_CONNECTED : Result.NO_FILE);
			return Draw (x, y, path, $"IMAGE {x},{y} {Path.GetFileName (path)} {new FileInfo (path).Length}B");
		}

		// type, position and retries are not simulated; power in dBm.
		[JavaMethod ("setupRFID", "(IIII)I")]
		public int SetupRFID (int tagType, int position, int power, int retries)
		{
			if (printer != null && !printer.HasRfid)
				return Done (Result.NO_RFID);
			var r = Check (power >= 0 && power <= 30);
			if (r == Result.OK)
				printer.rfidOn = true;
			return r;
		}

		// Gen2 bank (0..3), start word, word count, data as hex: written to the tag of each label printed next.
		[JavaMethod ("writeRFID", "(IIILjava/lang/String;)I")]
		public int WriteRFID (int bank, int word, int words, string hex)
		{
			if (printer != null && !printer.rfidOn)
				return Done (Result.NO_RFID);
			if (printer != null && printer.rfidLock)
				return Done (Result.TAG_LOCKED);
			var r = Check (bank is >= 0 and <= 3 && word >= 0 && hex?.Length == words * 4 && hex.All (char.IsAsciiHexDigit));
			if (r == Result.OK)
				printer.rfidWrites.Add ((bank, word, Convert.FromHexString (hex)));
			return r;
		}

		[JavaMethod ("lockRFID", "()I")]
		public int LockRFID ()
		{
			if (printer != null && !printer.rfidOn)
				return Done (Result.NO_RFID);
			var r = Check (true);
			if (r == Result.OK)
				printer.rfidLock = true;
			return r;
		}

		// sets x copies of the label.
		[JavaMethod ("print", "(II)I")]
		public int Print (int sets, int copies)
		{
			var r = Check (sets > 0 && copies > 0 && printer?.Width > 0 && printer?.Length > 0);
			if (r != Result.OK)
				return r;
			if (printer.PaperEmpty || printer.CoverOpen)
				return Done (printer.PaperEmpty ? Result.PAPER_EMPTY : Result.COVER_OPEN);
			for (int i = 0; i < sets * copies; i++)
				printer.Printed.Add (new PrintedLabel (printer.Width, printer.Length, printer.Speed, printer.Density, printer.Label.ToArray (), Tag (), printer.rfidLock));
			printer.ClearLabel ();
			return r;
		}

		Dictionary<int, byte[]> Tag ()
		{
			if (printer.rfidWrites.Count == 0)
				return null;
			var tag = new Dictionary<int, byte[]> ();
			foreach (var (bank, word, data) in printer.rfidWrites) {
				var mem = tag.GetValueOrDefault (bank, Array.Empty<byte> ());
				if (mem.Length < word * 2 + data.Length)
					Array.Resize (ref mem, word * 2 + data.Length);
				data.CopyTo (mem, word * 2);
				tag [bank] = mem;
			}
			return tag;
		}

		// Status byte: 0x01 paper empty, 0x02 cover open, 0x04 RFID tag locked (the flag asks to wait for the job: printing here is immediate).
		[JavaMethod ("getStatus", "(Z)[B")]
		public byte[] GetStatus (bool wait) =>
			printer == null ? null : new [] { (byte) ((printer.PaperEmpty ? 1 : 0) | (printer.CoverOpen ? 2 : 0) | (printer.rfidLock ? 4 : 0)) };

		[JavaMethod ("getStatus", "(ZLkotlin/jvm/functions/Function1;)V")]
		public void GetStatus (bool wait, JObject done)
		{
			var status = GetStatus (wait);
			Jvm.Post (() => Jvm.Call (done, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", status));
		}

		[JavaMethod ("setTransferFileListener", "(Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileListener;)V")]
		public void SetTransferFileListener (JObject listener) => transferListener = listener;

		// The file goes to the printer's memory in chunks on the device thread; the result comes to the listener.
		[JavaMethod ("transferFile", "(Ljava/lang/String;)I")]
		public int TransferFile (string path)
		{
			var l = transferListener;
			return Transfer (path, (sent, size) => {}, e => Call (l, "onFailed", "(I)V", e), () => Call (l, "onSuccess", "()V"));
		}

		[JavaMethod ("transferFile", "(Ljava/lang/String;Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback;)I")]
		public int TransferFileCallback (string path, JObject callback) =>
			Transfer (path, (sent, size) => Call (callback, "onSending", "(II)V", sent, size),
				e => Call (callback, "onFailed", "(I)V", e), () => Call (callback, "onSuccess", "()V"));

		// The function gets the percentage sent after each chunk, or the (negative) error.
		[JavaMethod ("transferFile", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)I")]
		public int TransferFileFunction (string path, JObject function)
		{
			const string invoke = "(Ljava/lang/Object;)Ljava/lang/Object;";
			return Transfer (path, (sent, size) => Call (function, "invoke", invoke, sent * 100 / size), e => Call (function, "invoke", invoke, e), () => {});
		}

		static void Call (JObject target, string name, string sig, params object[] args)
		{
			if (target != null)
				Jvm.Call (target, name, sig, args);
		}

		int Transfer (string path, Action<int, int> sending, Action<int> failed, Action succeeded)
		{
			if (printer == null)
				return Done (Result.NOT_CONNECTED);
			if (!File.Exists (path))
				return Done (Result.NO_FILE);
			var p = printer;
			var data = File.ReadAllBytes (path);
			Jvm.Post (() => {
				if (data.Length > p.FreeMemory) {
					failed (Result.MEMORY_FULL);
					return;
				}
				for (int sent = 0; sent < data.Length; )
					sending (sent = Math.Min (sent + Chunk, data.Length), data.Length);
				p.Files [Path.GetFileName (path)] = data;
				p.FreeMemory -= data.Length;
				succeeded ();
			});
			return Done (Result.OK);
		}

		[JavaMethod ("getWlanInfo", "()Lcom/seltetec/commonlib/setting/wlan/WlanInfo;")]
		public JavaWlanInfo GetWlanInfo () => printer == null ? null : new JavaWlanInfo (printer);

		[JavaMethod ("setWlanInfo", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;)I")]
		public int SetWlanInfo (JavaWlanInfo info)
		{
			var r = Check (info != null);
			if (r != Result.OK)
				return r;
			foreach (var (d, s) in new [] { (printer.Wlan, info.Settings), (printer.Certificates, info.Certificates) }) {
				d.Clear ();
				foreach (var kv in s)
					d [kv.Key] = kv.Value;
			}
			return r;
		}

		// Reads a PEM file into the settings (sent with setWlanInfo).
		[JavaMethod ("setPemCertificateFile", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;Ljava/lang/String;)I")]
		public int SetPemCertificateFile (JavaWlanInfo info, JavaPemFileType type, string path)
		{
			if (info == null || type == null)
				return Done (Result.BAD_PARAMETER);
			if (!File.Exists (path))
				return Done (Result.NO_FILE);
			var pem = File.ReadAllText (path);
			if (!pem.StartsWith ("-----BEGIN "))
				return Done (Result.BAD_PARAMETER);
			info.Certificates [type.Name] = pem;
			return Done (Result.OK);
		}
	}
}
