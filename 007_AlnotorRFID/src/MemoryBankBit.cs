/*
 * Models bit offsets and ranges inside an RFID memory bank, using negative values as an undefined
 * or open marker. mbba wraps one offset that is undefined when negative; MemoryBankBitRange pairs
 * an offset and a length where -1 means open, and supports containment tests, byte or word
 * alignment and joining.
 */
using System;
using System.Linq;

namespace Alnotor.RFID
{
	[Obsolete]
	public struct mbba
	{
		private int offset;
		public mbba(int offset)
		{
			this.offset = offset;
		}
		public mbba(uint offset)
		{
			this.offset = (int)offset;
		}

		public int Offset { get { return this.offset; } }
		public bool Undefined { get { return this.offset < 0; } }
		/// <summary>
		/// Unit conversions return 0 for an undefined offset, and the Up forms round up: offset 17
		/// gives InBytes 2 and InBytesUp 3.
		/// </summary>
		public int InBytes { get { return (this.offset >= 0) ? this.offset / 8 : 0; } }
		public int InBytesUp { get { return (this.offset >= 0) ? (this.offset + 7) / 8 : 0; } }
		public int InWords { get { return (this.offset >= 0) ? this.offset / 16 : 0; } }
		public int InWordsUp { get { return (this.offset >= 0) ? (this.offset + 15) / 16 : 0; } }
		public override string ToString()
		{
			return "0x" + this.offset.ToString("X");
		}
		public static implicit operator int(mbba p)
		{
			return p.offset >= 0 ? p.offset : 0;
		}
		public static implicit operator uint(mbba p)
		{
			return p.offset >= 0 ? (uint)p.offset : 0;
		}
		/// <summary>
		/// Arithmetic on an undefined operand yields any, so the undefined state propagates.
		/// </summary>
		public static mbba operator +(mbba a, mbba b)
		{
			return a.offset >= 0 && b.offset >= 0 ? (mbba)(a.offset + b.offset) : mbba.any;
		}
		public static mbba operator -(mbba a, mbba b)
		{
			return a.offset >= 0 && b.offset >= 0 ? (mbba)(a.offset - b.offset) : mbba.any;
		}
		public static bool operator <(mbba a, int b) { return a.offset >= 0 && a.offset < b; }
		/// <summary>
		/// An undefined offset is never below a bound and always above one.
		/// </summary>
		public static bool operator >(mbba a, int b) { return a.offset < 0 || a.offset > b; }
		public static implicit operator mbba(int p) { return new mbba(p); }
		public static implicit operator mbba(uint p) { return new mbba(p); }
		public static readonly mbba any = new mbba(-1);
	}
	public struct MemoryBankBitRange
	{
		private readonly int _offset, _length;
		public MemoryBankBitRange(int offset, int length)
		{
			Core.ThrowHelper.ArgumentOutOfRange.GreaterOrEquals("offset", offset, -1);
			Core.ThrowHelper.ArgumentOutOfRange.GreaterOrEquals("length", length, -1);
			this._offset = offset;
			this._length = length;
		}
		public int Offset { get { return _offset; } }
		public int Length { get { return _length; } }

		public bool IsFixed { get { return _offset != -1 && _length != -1; } }
		public bool IsFullBank { get { return _offset == -1 && _length == -1; } }
		public bool IsEmpty { get { return _length == 0; } }

		public bool Contains(int offset)
		{
			// An open offset contains a bit only when the length is also open, that is, for the
			// full bank.
			if (_offset == -1) return _length == -1; 
			if (_length == -1) return offset >= _offset;
			return offset >= _offset && offset < _offset + _length;
		}

		public bool Contains(MemoryBankBitRange range)
		{
			if (_offset == -1) return !range.IsEmpty;
			if (_length == -1) return range._length == -1;
			// A fixed range contains another when both its first and last bits fall inside;
			// (16,32) contains (40,8) because bits 40 and 47 lie within 16..47.
			return Contains(range._offset) && Contains(range._offset + range._length - 1);
		}

		public MemoryBankBitRange AlignToBytes()
		{
			// Offset rounds down and length rounds up to whole bytes, and -1 becomes 0; (13,10)
			// becomes (8,16).
			var resOffset = (this._offset == -1 ? 0 : this._offset - (this._offset % 8));
			var resLength = (this._length == -1 ? 0 : (this._length + 7) - ((this._length + 7) % 8));

			return new MemoryBankBitRange(resOffset, resLength);
		}

		public MemoryBankBitRange AlignToWords()
		{
			var resOffset = (this._offset == -1 ? 0 : this._offset - (this._offset % 16));
			var resLength = (this._length == -1 ? 0 : (this._length + 15) - ((this._length + 15) % 16));

			return new MemoryBankBitRange(resOffset, resLength);
		}
		public MemoryBankBitRange Join(MemoryBankBitRange range)
		{
			if(IsEmpty) return range;
			// Math.Min lets an open offset of -1 win. The length is computed only when both ranges
			// are fixed, so (8,8) joined with (32,16) gives (8,40); otherwise it stays -1.
			var resOffset = Math.Min(this._offset, range._offset);
			var resLength = -1;
			if(IsFixed && range.IsFixed)
			{
				resLength = Math.Max(this._offset + this._length, range._offset + range._length) - resOffset;
			}
			return new MemoryBankBitRange(resOffset, resLength);
		}

		public static readonly MemoryBankBitRange Any = new MemoryBankBitRange(-1,-1);
	}
}
