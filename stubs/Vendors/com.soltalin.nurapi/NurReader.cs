// Stand-in of the RFID reader module behind com.soltalin.nurapi (the device, not the SDK): the tags in its field and
// their memory, its setup, antennas and counters, and the byte port a transport reaches it through.
// Tests and examples build it; the Java stand-ins (NurApi.cs, Transport.cs) drive it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Java.Vm;

namespace Vendors.Soltalin.Nurapi {
	/// <summary>Error codes the module reports (NurApiException.error).</summary>
	public static class NurError {
		public const int InvalidParameter = 5, NoTag = 32, MemoryOverrun = 41, AccessDenied = 43, TagNoResponse = 48,
			NotConnected = 4096, NoResponse = 4097;

		internal static JavaThrow Fail (int code, string message) => new (new JavaNurApiException (message, code));
	}

	/// <summary>Gen2 memory banks, lock mask bits and lock actions as the module takes them.</summary>
	public static class Gen2 {
		public const int Reserved = 0, Epc = 1, Tid = 2, User = 3;
		public const int LockUser = 1, LockTid = 2, LockEpc = 4, LockAccessPwd = 8, LockKillPwd = 16;
		public const int Open = 0, PermaWrite = 1, Secured = 2, PermaLock = 3;
	}

	/// <summary>A tag in the reader's field.</summary>
	public sealed class FieldTag {
		static int serial = 0x1000;
		public byte[] Epc, Tid, User;
		public uint AccessPassword, KillPassword;
		public int Antenna, Rssi;   // Rssi: dBm at full power
		public bool Killed;
		/// <summary>How the tag answers a custom command (bits, bit count); null: it does not answer.</summary>
		public Func<byte[], int, byte[]> Custom;
		internal readonly int[] Locks = new int [5];   // by lock mask bit: user, TID, EPC, access and kill password

		public FieldTag (string epcHex, int antenna = 0, int rssi = -50, int userBytes = 16)
		{
			Epc = Convert.FromHexString (epcHex);
			Antenna = antenna;
			Rssi = rssi;
			var s = ++serial;
			Tid = new byte [] { 0xE2, 0x00, 0x34, 0x12, 0, 0, (byte) (s >> 8), (byte) s };
			User = new byte [userBytes];
		}

		public string EpcHex => Convert.ToHexString (Epc);

		internal byte[] Bank (int bank) => bank switch {
			Gen2.Reserved => Word32 (KillPassword).Concat (Word32 (AccessPassword)).ToArray (),
			Gen2.Epc => EpcBank (),
			Gen2.Tid => (byte[]) Tid.Clone (),
			Gen2.User => (byte[]) User.Clone (),
			_ => throw NurError.Fail (NurError.InvalidParameter, "No memory bank " + bank),
		};

		internal void SetBank (int bank, byte[] b)
		{
			switch (bank) {
			case Gen2.Reserved: KillPassword = Word32 (b, 0); AccessPassword = Word32 (b, 4); break;
			case Gen2.Epc: Epc = b.AsSpan (4, Math.Min ((b [2] >> 3) * 2, b.Length - 4)).ToArray (); break;
			case Gen2.Tid: Tid = b; break;
			default: User = b; break;
			}
		}

		// CRC-16 over PC and EPC, the PC giving the EPC's length in words.
		byte[] EpcBank ()
		{
			var pc = Epc.Length / 2 << 11;
			var b = new byte [] { 0, 0, (byte) (pc >> 8), (byte) pc }.Concat (Epc).ToArray ();
			int crc = 0xFFFF;
			for (int i = 2; i < b.Length; i++)
				for (int k = 7; k >= 0; k--)
					crc = ((crc >> 15 ^ b [i] >> k) & 1) != 0 ? (crc << 1 ^ 0x1021) & 0xFFFF : crc << 1 & 0xFFFF;
			crc ^= 0xFFFF;
			(b [0], b [1]) = ((byte) (crc >> 8), (byte) crc);
			return b;
		}

		// A lock slot blocks writes of memory and any access of a password, unless the tag is secured (permanent: always).
		internal bool Allowed (int bank, int start, int end, bool write, bool secured)
		{
			var slots = bank == Gen2.Reserved ? new [] { start < 4 ? 4 : -1, end > 4 ? 3 : -1 } : new [] { bank == Gen2.User ? 0 : bank == Gen2.Tid ? 1 : 2 };
			foreach (var s in slots.Where (s => s >= 0))
				if ((write || bank == Gen2.Reserved) && (Locks [s] == Gen2.PermaLock || Locks [s] == Gen2.Secured && !secured))
					return false;
			return true;
		}

		static byte[] Word32 (uint v) => new [] { (byte) (v >> 24), (byte) (v >> 16), (byte) (v >> 8), (byte) v };
		static uint Word32 (byte[] b, int i) => (uint) (b [i] << 24 | b [i + 1] << 16 | b [i + 2] << 8 | b [i + 3]);
	}

	/// <summary>The reader module: installed at an address, found there by a transport.</summary>
	public sealed class NurReader {
		internal const byte Ping = 1, Ident = 2;
		static readonly Dictionary<string, NurReader> installed = new ();

		public NurReader (string address, string serial)
		{
			(Address, Serial) = (address, serial);
			AntennaPower = Enumerable.Repeat (-1, AntennaNames.Length).ToArray ();
			Reflection = Enumerable.Repeat (0.2, AntennaNames.Length).ToArray ();
			lock (installed)
				installed [address] = this;
		}

		public static void RemoveAll () { lock (installed) installed.Clear (); }
		public static NurReader At (string address) { lock (installed) return address != null ? installed.GetValueOrDefault (address) : null; }
		internal static NurReader BySerial (string serial) { lock (installed) return installed.Values.FirstOrDefault (r => r.Serial == serial); }

		public string Address { get; }
		public string Serial { get; }
		public string Firmware = "5.10-A", Bootloader = "4.2-A";
		public int MaxTxdBm = 27, Temperature = 31, Sensitivity = -75;
		public readonly List<FieldTag> Field = new ();
		public readonly string[] AntennaNames = { "Internal", "Cross", "Proximity", "Beam" };
		public readonly double[] Reflection;   // per antenna: reflection coefficient of its match
		public readonly (string Name, int FirstKHz, int LastKHz, int Channels)[] Regions = { ("EU", 865700, 867500, 4), ("FCC", 902750, 927250, 50), ("PRC", 920625, 924375, 16) };
		public readonly List<(int Frequency, int Time, int Duty)> Beeps = new ();

		// Setup as the host set it; antenna power -1: the TX level.
		public int TxLevel, RegionId, InventoryQ, InventorySession, InventoryRounds, SelectedAntenna = -1;
		public readonly int[] AntennaPower;
		internal long InvTags, ReadTags, WriteTags, ReadErrors, WriteErrors;
		internal readonly Dictionary<string, (FieldTag Tag, int Rssi)> IdBuffer = new ();
		internal JavaNurApi Host;
		internal bool Streaming;

		/// <summary>A tag comes into the field; a running inventory stream reports it.</summary>
		public void Enter (FieldTag tag)
		{
			Field.Add (tag);
			if (Streaming)
				Host?.StreamRound ();
		}

		/// <summary>The reader's trigger: it reads the strongest tag and tells the host.</summary>
		public void PullTrigger (int source) => Host?.TriggeredRead (source, Visible.FirstOrDefault ());

		// ---- The byte port: frames A5 cmd len payload.
		readonly Queue<byte> output = new ();

		public int Write (byte[] data, int length)
		{
			for (int i = 0; i + 2 < length; i += 3 + data [i + 2]) {
				if (data [i] != 0xA5)
					break;
				var reply = data [i + 1] switch { Ping => "OK", Ident => Serial, _ => null };
				if (reply == null)
					continue;
				var p = Encoding.ASCII.GetBytes (reply);
				lock (output)
					foreach (var b in new byte [] { 0xA5, data [i + 1], (byte) p.Length }.Concat (p))
						output.Enqueue (b);
			}
			return length;
		}

		public int Read (byte[] buffer)
		{
			lock (output) {
				int n = 0;
				while (n < buffer.Length && output.Count > 0)
					buffer [n++] = output.Dequeue ();
				return n;
			}
		}

		// ---- Radio.
		internal int Check (int v, int min, int max, string what) =>
			v >= min && v <= max ? v : throw NurError.Fail (NurError.InvalidParameter, $"{what} {v} out of {min}..{max}");

		internal int RssiOf (FieldTag t) => t.Rssi - (AntennaPower [t.Antenna] >= 0 ? AntennaPower [t.Antenna] : TxLevel);

		internal IEnumerable<FieldTag> Visible => Field.Where (t => !t.Killed && t.Antenna < AntennaNames.Length &&
			(SelectedAntenna < 0 || t.Antenna == SelectedAntenna) && RssiOf (t) >= Sensitivity).OrderByDescending (RssiOf).ToList ();

		internal (int Found, int Added, int Q, int Collisions, int Rounds) Inventory (int rounds, int q, int session, Func<FieldTag, bool> select = null)
		{
			var tags = Visible.Where (select ?? (_ => true)).ToList ();
			q = q > 0 ? q : (int) Math.Ceiling (Math.Log2 (Math.Max (1, tags.Count)));
			int added = 0;
			foreach (var t in tags) {
				added += IdBuffer.ContainsKey (t.EpcHex) ? 0 : 1;
				IdBuffer [t.EpcHex] = (t, RssiOf (t));
			}
			InvTags += tags.Count;
			return (tags.Count, added, q, Math.Max (0, tags.Count - (1 << q)), Math.Max (1, rounds));
		}

		// ---- Tag access: the tag by its EPC; pwd null: no Access command.
		FieldTag Select (byte[] epc, int length) =>
			Visible.FirstOrDefault (t => t.Epc.AsSpan ().SequenceEqual (epc.AsSpan (0, Math.Min (length, epc.Length))))
			?? throw NurError.Fail (NurError.NoTag, "No tag with that EPC in the field");

		static bool Secured (FieldTag t, uint? pwd)
		{
			if (pwd != null && pwd != t.AccessPassword)
				throw NurError.Fail (NurError.AccessDenied, "Wrong access password");
			return pwd != null || t.AccessPassword == 0;
		}

		T Counted<T> (Func<T> op, ref long done, ref long failed)
		{
			try {
				var r = op ();
				done++;
				return r;
			} catch (JavaThrow) {
				failed++;
				throw;
			}
		}

		internal byte[] ReadTag (uint? pwd, byte[] epc, int epcLength, int bank, int address, int count) => Counted (() => {
			var t = Select (epc, epcLength);
			var m = t.Bank (bank);
			int s = address * 2;
			if (count <= 0 || s + count > m.Length)
				throw NurError.Fail (NurError.MemoryOverrun, "Read past the end of the bank");
			if (!t.Allowed (bank, s, s + count, false, Secured (t, pwd)))
				throw NurError.Fail (NurError.AccessDenied, "Memory is locked");
			return m.AsSpan (s, count).ToArray ();
		}, ref ReadTags, ref ReadErrors);

		internal void WriteTag (uint? pwd, byte[] epc, int bank, int address, int count, byte[] data) => Counted (() => {
			var t = Select (epc, epc.Length);
			var m = t.Bank (bank);
			int s = address * 2;
			if (count <= 0 || count % 2 != 0 || count > data.Length || s + count > m.Length)
				throw NurError.Fail (NurError.MemoryOverrun, "Write past the end of the bank or of the data");
			if (!t.Allowed (bank, s, s + count, true, Secured (t, pwd)))
				throw NurError.Fail (NurError.AccessDenied, "Memory is locked");
			Array.Copy (data, 0, m, s, count);
			t.SetBank (bank, m);
			return 0;
		}, ref WriteTags, ref WriteErrors);

		internal void Lock (uint pwd, byte[] epc, int epcLength, int mask, int action)
		{
			var t = Select (epc, epcLength);
			Check (mask, 1, 31, "Lock mask");
			Check (action, Gen2.Open, Gen2.PermaLock, "Lock action");
			if (!Secured (t, pwd))
				throw NurError.Fail (NurError.AccessDenied, "Tag not secured");
			for (int i = 0; i < 5; i++)
				if ((mask >> i & 1) != 0 && t.Locks [i] is Gen2.PermaLock or Gen2.PermaWrite && t.Locks [i] != action)
					throw NurError.Fail (NurError.AccessDenied, "Lock is permanent");
			for (int i = 0; i < 5; i++)
				if ((mask >> i & 1) != 0)
					t.Locks [i] = action;
		}

		internal void Kill (uint pwd, byte[] epc, int epcLength)
		{
			var t = Select (epc, epcLength);
			if (t.KillPassword == 0 || pwd != t.KillPassword)
				throw NurError.Fail (NurError.AccessDenied, "Wrong or zero kill password");
			t.Killed = true;
		}

		internal byte[] CustomExchange (byte[] epc, int epcLength, byte[] bits, int txLength)
		{
			var t = Select (epc, epcLength);
			if (bits == null || txLength <= 0 || txLength > bits.Length * 8)
				throw NurError.Fail (NurError.InvalidParameter, "Bad transmit length");
			return t.Custom?.Invoke (bits.AsSpan (0, (txLength + 7) / 8).ToArray (), txLength)
				?? throw NurError.Fail (NurError.TagNoResponse, "The tag did not answer");
		}

		// ---- Antenna match: the reflection seen at a frequency (kHz, 0: the region's middle), as I/Q over a divider.
		internal (int Freq, int I, int Q, int Divider, double DB) Reflected (int antenna, int freq, double gamma)
		{
			var r = Regions [RegionId];
			freq = freq > 0 ? freq : (r.FirstKHz + r.LastKHz) / 2;
			var phase = 2 * Math.PI * (freq - r.FirstKHz) / (r.LastKHz - r.FirstKHz + 1);
			return (freq, (int) (gamma * 1000 * Math.Cos (phase)), (int) (gamma * 1000 * Math.Sin (phase)), 1000, 20 * Math.Log10 (gamma));
		}

		internal int MatchedAntenna => SelectedAntenna >= 0 ? SelectedAntenna : 0;

		internal IEnumerable<(int Freq, int I, int Q, int Divider, double DB)> Tune (int antenna, bool wide, bool save)
		{
			Check (antenna, 0, AntennaNames.Length - 1, "Antenna");
			var tuned = Reflection [antenna] * (wide ? 0.25 : 0.5);
			if (save)
				Reflection [antenna] = tuned;
			var r = Regions [RegionId];
			return Enumerable.Range (0, r.Channels).Select (c =>
				Reflected (antenna, r.FirstKHz + c * (r.LastKHz - r.FirstKHz) / Math.Max (1, r.Channels - 1), tuned)).ToList ();
		}
	}
}
