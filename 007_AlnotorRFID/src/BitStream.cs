/*
 * Stores a growable bit array in which bit n sits in byte n/8 under mask 0x80 >> (n % 8), and
 * reads or writes fields of up to 64 bits at any bit position. The two-argument indexer does all
 * the bit work, and the one-bit indexer, Write and GetRange are built on it. Writes past the array
 * grow it, and length tracks the highest bit written, which bounds reads and ToBytesArray.
 */
using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Big-endian bit buffer: bit 0 is the high bit of byte 0. Writing past the end grows it.
	/// </summary>
	public class BitStream
	{
		private byte[] data;
		private int length;

		public BitStream(string hex) : this(Convert.FromHexString(hex)) { }

		public BitStream(byte[] bytes)
		{
			if (bytes == null) throw new ArgumentNullException("bytes");
			this.data = bytes;
			this.length = bytes.Length * 8;
			this.WriteOffset = this.length;
		}

		/// <summary>
		/// Starts empty: length and WriteOffset are 0, so every read throws until something is
		/// written.
		/// </summary>
		public BitStream(int byteCapacity)
		{
			this.data = new byte[byteCapacity];
		}

		/// <summary>Bit position of the next <see cref="Write(long, int)"/>.</summary>
		public int WriteOffset { get; private set; }

		public long this[int offset, int count]
		{
			get
			{
				if (offset < 0 || count < 0 || count > 64 || offset + count > length)
					throw new ArgumentOutOfRangeException("offset", string.Format("Bits {0}..{1} are outside the {2} bits of {3}", offset, offset + count - 1, length, this));
				ulong value = 0;
				for (int i = 0; i < count; i++)
					value = (value << 1) | (ulong)((data[(offset + i) >> 3] >> (7 - ((offset + i) & 7))) & 1);
				return (long)value;
			}
			set
			{
				if (offset < 0 || count < 0 || count > 64)
					throw new ArgumentOutOfRangeException("offset");
				int end = offset + count;
				if (end > data.Length * 8)
					Array.Resize(ref data, Math.Max((end + 7) / 8, data.Length * 2));
				if (end > length) length = end;
				for (int i = 0; i < count; i++)
				{
					int bit = offset + i;
					int mask = 1 << (7 - (bit & 7));
					// Bit count-1 of the value goes first, so only its low count bits are stored;
					// a 3-bit write of 5 into an empty stream gives byte A0.
					if ((((ulong)value >> (count - 1 - i)) & 1) != 0)
						data[bit >> 3] |= (byte)mask;
					else
						data[bit >> 3] &= (byte)~mask;
				}
			}
		}

		public bool this[int bit]
		{
			get { return this[bit, 1] != 0; }
		}

		/// <summary>Appends the low <paramref name="bitCount"/> bits of the value.</summary>
		public void Write(long value, int bitCount)
		{
			this[WriteOffset, bitCount] = value;
			WriteOffset += bitCount;
		}

		public void Write(bool bit)
		{
			Write(bit ? 1 : 0, 1);
		}

		/// <summary>Bits from..to, both included.</summary>
		public long GetRange(int from, int to)
		{
			return this[from, to - from + 1];
		}

		public byte[] ToBytesArray()
		{
			var result = new byte[(length + 7) / 8];
			Array.Copy(data, result, result.Length);
			return result;
		}

		public override string ToString()
		{
			return Convert.ToHexString(ToBytesArray());
		}
	}
}
