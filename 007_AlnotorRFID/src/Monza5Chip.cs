/*
 * Models the Impinj Monza 5 chip. It accepts only TMN 0x130, uses MCS header 5 and extended header
 * 2, and packs TID bits into a 48-bit serial.
 */
using Alnotor.Core;
using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Модель для чипа Monza5
	/// можно поддерживать модели Monza5i и Monza5Q
	/// </summary>
	public class Monza5Chip : RfidChipModel
	{
		public const int Monza5_Tmn = 0x130;

		public Monza5Chip(string displayName, uint reservedBankSize, uint epcuiiBankSize, uint tidBankSize, uint userBankSize)
			: base(RfidChipManufacturers.Impinj, Monza5_Tmn, true, displayName, reservedBankSize, epcuiiBankSize, tidBankSize, userBankSize)
		{
		}

		private static bool IsMonza5(ulong model)
		{
			return (ulong)Monza5_Tmn == model;
		}
		#region mcs serialization
		public override bool SupportsMcsSerialization { get { return true; } }

		public override ulong McsHeader { get { return 0x5; } }
		protected override ulong ExtendedMcsHeader {get {return 0x2;}}

		protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
		{
			if (!IsMonza5((ulong)bits[20, 12]))
				throw new NotSupportedException("Incorrect tid value for this chip model");

			var compactBits = new BitStream(6);

			// Two layouts, chosen by whether the 5-bit field at bits 80 to 84 is zero; each adds
			// up to 48 bits.
			if(bits.GetRange(80,84)==0) // серии E2003 имерт cid==0
			{
				// Zero-field layout: 2 zeros, 5, 6 zeros, 8 serial bits, 15, the remaining 3
				// serial bits, bit 64, then 8.
				compactBits.Write(0, 2);
				AppendRange(compactBits, bits, 80, 84); //<-- CID
				compactBits.Write(0, 6);
				AppendRange(compactBits, bits, 85, 92); //<-- SERIAL
				AppendRange(compactBits, bits, 65, 79); //<-- XTID PC не совпадает
				AppendRange(compactBits, bits, 93, 95); //<-- SERIAL
				compactBits.Write(bits[64]); // <-- SECURE
				AppendRange(compactBits, bits, 56, 63); // <-- RESERVED
			}
			else
			{ 
				// Other layout: 2 zeros, 5, 3 zeros, 11, 16, 2 and 9 bits.
				compactBits.Write(0, 2);
				AppendRange(compactBits, bits, 80, 84); //<-- CID
				compactBits.Write(0, 3);
				AppendRange(compactBits, bits, 85, 95); //<-- SERIAL
				AppendRange(compactBits, bits, 64, 79); //<-- XTID PC
				AppendRange(compactBits, bits, 52, 53); //<-- XTID PC
				AppendRange(compactBits, bits, 55, 63);
			}

			// Reads everything written, from bit 0 to the write offset, as one ulong.
			return (ulong)compactBits[0, compactBits.WriteOffset];
		}

		private void AppendRange(BitStream result, BitStream bits, int from, int to)
		{
			if (from > to)
			{
				var m = to;
				to = from;
				from = m;
			}
			// Bounds are inclusive and swapped if reversed, so 85..92 writes 8 bits.
			result.Write(bits.GetRange(from, to), to - from + 1);
		}
		#endregion
	}
}
