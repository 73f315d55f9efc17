using System;
using System.Collections.Generic;
using System.Text;
using Alnotor.RFID.ISO.DSFID;

namespace Alnotor.RFID.ISO
{
	/// <summary>Base of the ISO unique item identifiers.</summary>
	public abstract class Uii : ObjectIdentity
	{
	}

	/// <summary>ISO 28560-2 library item: the data elements of the user bank by relative OID.</summary>
	public class LibraryItem
	{
		private readonly Dictionary<int, string> elements = new Dictionary<int, string>();

		/// <summary>Element by relative OID (1 primary item identifier, 3 owner institution...); null if absent.</summary>
		public string this[int relativeOid]
		{
			get
			{
				string value;
				return elements.TryGetValue(relativeOid, out value) ? value : null;
			}
		}

		/// <summary>
		/// Reads the ISO/IEC 15962 data sets: precursor (offset flag, compaction, relative OID), [OID
		/// extension], [offset], length, data, until a zero precursor.
		/// </summary>
		public static LibraryItem FromUSER_BANK(RfidTag.USER_BANK bank)
		{
			if (bank.DataFormat != DataFormat.Iso28560)
				throw new ArgumentException("The user bank holds data format " + bank.DataFormat, "bank");
			var item = new LibraryItem();
			byte[] d = bank.Data;
			int p = 0;
			while (p < d.Length && d[p] != 0)
			{
				int precursor = d[p++];
				int oid = precursor & 0x0F;
				if (oid == 15) oid += d[p++];
				int pad = (precursor & 0x80) != 0 ? d[p++] : 0;
				int len = d[p++];
				item.elements[oid] = Decompact((precursor >> 4) & 7, d.AsSpan(p, len).ToArray());
				p += len + pad;
			}
			return item;
		}

		private static string Decompact(int compaction, byte[] data)
		{
			switch (compaction)
			{
				case 1:
					ulong n = 0;
					foreach (byte b in data) n = (n << 8) | b;
					return n.ToString();
				case 3: return Unpack(data, 5, c => (char)(c + 0x40));
				case 4: return Unpack(data, 6, c => (char)(c < 0x20 ? c + 0x40 : c));
				case 5: return Unpack(data, 7, c => (char)c);
				case 7: return Encoding.UTF8.GetString(data);
				case 0:
				case 6: return Encoding.Latin1.GetString(data);
				default: throw new NotSupportedException("Compaction " + compaction);
			}
		}

		private static string Unpack(byte[] data, int width, Func<int, char> map)
		{
			var bits = new BitStream(data);
			var sb = new StringBuilder();
			for (int i = 0; i + width <= data.Length * 8; i += width)
				sb.Append(map((int)bits[i, width]));
			return sb.ToString();
		}
	}
}

namespace Alnotor.RFID.ANSI
{
	using Alnotor.RFID.ISO;

	/// <summary>
	/// ANSI MH10.8.2 UII: data identifiers with their values, encoded in the ISO/IEC 15962 6-bit code
	/// and closed by EOT.
	/// </summary>
	public class AnsiUii : Uii
	{
		private const char GS = '\x1D';
		private readonly List<KeyValuePair<string, string>> elements = new List<KeyValuePair<string, string>>();

		public string this[string di]
		{
			set
			{
				foreach (char c in di + value)
					if (c < 0x20 || c > 0x5F)
						throw new ArgumentException("'" + c + "' has no 6-bit code", "value");
				elements.RemoveAll(e => e.Key == di);
				elements.Add(new KeyValuePair<string, string>(di, value));
			}
		}

		public override byte[] Encode(bool alignToWords)
		{
			var bits = new BitStream(0);
			foreach (char c in ToString())
				bits.Write(c & 0x3F, 6);
			bits.Write(0x21, 6); // EOT
			int align = alignToWords ? 16 : 8;
			if (bits.WriteOffset % align != 0)
				bits.Write(0, align - bits.WriteOffset % align);
			return bits.ToBytesArray();
		}

		public override string ToString()
		{
			var parts = new List<string>();
			foreach (var e in elements) parts.Add(e.Key + e.Value);
			return string.Join(GS.ToString(), parts);
		}
	}
}
