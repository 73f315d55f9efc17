// Stand-in of the sled behind co.kr.cydevik.sled (RFID and barcode): the device a test or an example gives
// the tags in its field and the barcodes presented to it. The codes below are this stand-in's own.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Vendors.Cydevik.Sled {
	public static class Sled {
		// Result codes (returned, or in Message.Arg1 of an access), Message.What kinds, connect states, memory banks.
		public const int Success = 0, NotOpened = -1, Asleep = -2, NotConnected = -3, RfNotOpen = -4, Busy = -5,
			InvalidParameter = -6, InvalidState = -7, NoTag = -8, MemoryOverrun = -9, MemoryLocked = -10, WrongPassword = -11;
		public const int MsgConnectState = 1, MsgInventory = 2, MsgAccess = 3, MsgBarcode = 4;
		public const int OpRead = 1, OpWrite = 2, OpLock = 3, OpKill = 4, OpBlockWrite = 5, OpBlockErase = 6;   // Arg2 of MsgAccess
		public const int Disconnected = 0, Connecting = 1, Connected = 2;
		public const int Reserved = 0, Epc = 1, Tid = 2, User = 3;
		// Radio power (dBm) the sled takes; a tag answers when its RSSI at that power is at least Sensitivity.
		public const int MinPower = 5, MaxPower = 30, Sensitivity = -80;

		public static bool Attached;
		public static int Model, Battery, Beeps, Frequency;   // Frequency: kHz of the channel the radio is on
		public static string Version, ScannerRevision;
		public static readonly List<Tag> Field = new ();
		internal static readonly Queue<string> Barcodes = new ();

		/// <summary>A barcode in front of the scanner: read when the scanner is on (now, or when it is started).</summary>
		public static void Present (string barcode)
		{
			lock (Barcodes)
				Barcodes.Enqueue (barcode);
			JavaReader.Instance?.ScanPresented ();
		}

		public static void Reset ()
		{
			(Attached, Model, Battery, Beeps, Frequency, Version, ScannerRevision) = (true, 0, 0, 0, 0, null, null);
			Field.Clear ();
			lock (Barcodes)
				Barcodes.Clear ();
			JavaReader.Instance = null;
		}
	}

	/// <summary>A Gen2 tag: banks of 16-bit words (EPC bank: CRC, PC, EPC; reserved: kill then access password).</summary>
	public sealed class Tag {
		internal readonly ushort[][] Banks = new ushort [4][];
		// Lock state per area: kill password, access password, EPC, TID, User.
		internal readonly bool[] Locked = new bool [5], Perma = new bool [5];
		public int Rssi, Phase;   // dBm at full power; degrees
		public bool Killed { get; internal set; }

		public Tag (string epc, string tid = "E2000000", string user = "", string killPassword = "00000000",
			string accessPassword = "00000000", int rssi = -50)
		{
			var e = Words (epc) ?? throw new ArgumentException ("EPC: whole words of hex");
			Banks [Sled.Epc] = new ushort [2 + e.Length];
			Banks [Sled.Epc] [1] = (ushort) (e.Length << 11);
			e.CopyTo (Banks [Sled.Epc], 2);
			Banks [Sled.Reserved] = Words (killPassword + accessPassword);
			Banks [Sled.Tid] = Words (tid);
			Banks [Sled.User] = Words (user);
			Rssi = rssi;
			UpdateCrc ();
		}

		public string Epc => Hex (Banks [Sled.Epc].Skip (2).Take (Banks [Sled.Epc] [1] >> 11));
		public string Pc => Banks [Sled.Epc] [1].ToString ("X4");
		public string Read (int bank, int offset, int count) => Hex (Banks [bank].Skip (offset).Take (count));
		internal uint KillPassword => (uint) Banks [0] [0] << 16 | Banks [0] [1];
		internal uint AccessPassword => (uint) Banks [0] [2] << 16 | Banks [0] [3];

		internal static int Area (int bank, int word) => bank == Sled.Reserved ? word / 2 : bank + 1;

		// CRC-16 of Gen2 over PC and EPC, kept in word 0 of the EPC bank.
		internal void UpdateCrc ()
		{
			var b = Banks [Sled.Epc];
			int crc = 0xFFFF;
			for (int i = 1; i < b.Length && i < 2 + (b [1] >> 11); i++)
				for (int bit = 15; bit >= 0; bit--)
					crc = ((crc >> 15 & 1) ^ (b [i] >> bit & 1)) != 0 ? (crc << 1 ^ 0x1021) & 0xFFFF : crc << 1 & 0xFFFF;
			b [0] = (ushort) ~crc;
		}

		internal byte[] Bytes (int bank) => Banks [bank].SelectMany (w => new [] { (byte) (w >> 8), (byte) w }).ToArray ();

		internal static string Hex (IEnumerable<ushort> words) => string.Concat (words.Select (w => w.ToString ("X4")));

		/// <summary>Whole 16-bit words of hex, or null.</summary>
		internal static ushort[] Words (string hex)
		{
			if (hex == null || hex.Length % 4 != 0 || !hex.All (Uri.IsHexDigit))
				return null;
			return Enumerable.Range (0, hex.Length / 4).Select (i => Convert.ToUInt16 (hex.Substring (i * 4, 4), 16)).ToArray ();
		}
	}
}
