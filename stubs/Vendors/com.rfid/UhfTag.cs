// Stand-in of the UHF (EPC Gen2) tags that the RFID reader stand-ins of com.rfid and com.lorrora.usdk find in their field.
using System;
using System.Linq;

namespace Vendors.UhfTags {
	public enum TagResult { Ok, NoTag, AccessDenied, MemoryOverrun, PermaLocked, KillRefused }

	/// <summary>A tag: four memory banks (0 reserved: kill and access password, 1 EPC: CRC, PC, EPC, 2 TID, 3 user).</summary>
	public sealed class UhfTag {
		readonly byte[][] banks = new byte [4][];
		readonly bool[] locked = new bool [4], perma = new bool [4];
		public double Distance = 1;   // metres from the antenna
		public bool Killed;

		public UhfTag (string epc, string tid, int userWords = 8, string killPassword = "00000000", string accessPassword = "00000000")
		{
			var e = Hex (epc);
			banks [0] = Hex (killPassword + accessPassword);
			banks [1] = new byte [4 + e.Length];
			banks [1] [2] = (byte) ((e.Length / 2) << 3);   // PC word: EPC length in words (bits 15-11)
			e.CopyTo (banks [1], 4);
			banks [2] = Hex (tid);
			banks [3] = new byte [userWords * 2];
		}

		public string Epc => ToHex (banks [1].AsSpan (4).ToArray ());
		public string Pc => ToHex (banks [1] [2..4]);
		public string Tid => ToHex (banks [2]);
		byte[] AccessPassword => banks [0] [4..8];

		public static byte[] Hex (string hex) => Convert.FromHexString (hex.Replace (" ", ""));
		public static string ToHex (byte[] data) => Convert.ToHexString (data);

		/// <summary>Reads words; the reserved bank, once locked, only with the access password.</summary>
		public TagResult Read (int bank, int wordPtr, int words, byte[] password, out byte[] data)
		{
			data = null;
			if (bank == 0 && locked [0] && !Matches (password))
				return TagResult.AccessDenied;
			if (!InBank (bank, wordPtr, words))
				return TagResult.MemoryOverrun;
			data = banks [bank].AsSpan (wordPtr * 2, words * 2).ToArray ();
			return TagResult.Ok;
		}

		/// <summary>Writes words; a locked bank needs the access password, a permanently locked one takes none.</summary>
		public TagResult Write (int bank, int wordPtr, byte[] data, byte[] password)
		{
			if (locked [bank] && (perma [bank] || !Matches (password)))
				return perma [bank] ? TagResult.PermaLocked : TagResult.AccessDenied;
			if (data == null || data.Length % 2 != 0 || !InBank (bank, wordPtr, data.Length / 2))
				return TagResult.MemoryOverrun;
			data.CopyTo (banks [bank], wordPtr * 2);
			return TagResult.Ok;
		}

		/// <summary>Lock action 0 unlock, 1 lock, 2 permanent unlock, 3 permanent lock; needs the access password.</summary>
		public TagResult Lock (int bank, int action, byte[] password)
		{
			if (bank < 0 || bank > 3 || action < 0 || action > 3)
				return TagResult.MemoryOverrun;
			if (!Matches (password))
				return TagResult.AccessDenied;
			if (perma [bank])
				return TagResult.PermaLocked;
			locked [bank] = action % 2 == 1;
			perma [bank] = action >= 2;
			return TagResult.Ok;
		}

		/// <summary>Kills the tag for good; a tag whose kill password is zero cannot be killed.</summary>
		public TagResult Kill (byte[] password)
		{
			var kill = banks [0] [0..4];
			if (kill.All (b => b == 0) || password == null || !password.Take (4).SequenceEqual (kill))
				return TagResult.KillRefused;
			Killed = true;
			return TagResult.Ok;
		}

		bool Matches (byte[] password) => (password ?? new byte [4]).Take (4).SequenceEqual (AccessPassword);
		bool InBank (int bank, int wordPtr, int words) => bank >= 0 && bank < 4 && wordPtr >= 0 && words > 0 && (wordPtr + words) * 2 <= banks [bank].Length;
	}
}
