/*
 * Models the Impinj Monza 4 chip with extended TID; its MCS serial packs selected TID bits into a
 * compact 48-bit value under header 5.
 */
using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Модель для чипа Monza4
	/// </summary>
	public class Monza4Chip : RfidChipModel
	{
		public Monza4Chip(uint tmn, string displayName, uint reservedBankSize, uint epcuiiBankSize, uint tidBankSize, uint userBankSize)
			: base(RfidChipManufacturers.Impinj, tmn, true, displayName, reservedBankSize, epcuiiBankSize, tidBankSize, userBankSize)
		{
		}
		

		#region mcs serialization
		public override bool SupportsMcsSerialization { get { return true; } }

		public override ulong McsHeader { get { return 5; } }

		public static bool IsMonza4Family(ulong model)
		{
			// Accepts any model whose bits above the low five equal 8, that is, TMN 0x100 through
			// 0x11F.
			return (model >> 5) == 0x8;
		}
		protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
		{
			if (!IsMonza4Family((ulong)bits[20, 12]))
				throw new NotSupportedException("Incorrect tid value for this chip model");

			var compactBits = new BitStream(6); // --- 6 Byte

			// Field widths add up to 48: 2 zero bits, 5, 3 zeros, 11, 16, 2, one single bit, 4 and
			// 4; the ulong is read back from bit 0 up to the write position.
			compactBits.Write(0, 2);
			AppendRange(compactBits, bits, 80, 84); // <-- H3 CID
			compactBits.Write(0, 3);
			AppendRange(compactBits, bits, 85, 95);  // <-- H3 SERIAL
			AppendRange(compactBits, bits, 64, 79);  // <-- H3 XTID PC
			AppendRange(compactBits, bits, 52, 53);  // <-- H3 XTID SECURE
			compactBits.Write(bits[59]);
			AppendRange(compactBits, bits, 54, 57);  // <-- H3 XTID LOT
			AppendRange(compactBits, bits, 60, 63);  // <-- H3 XTID TEST
											   // --- Итого получается ровно 48 бит
			return (ulong)compactBits[0, compactBits.WriteOffset];
		}

		private void AppendRange(BitStream result, BitStream bits, int from, int to)
		{
			// Swapping lets callers pass bounds in either order; both bounds are inclusive, so
			// 80..84 writes 5 bits.
			if (from > to)
			{
				var m = to;
				to = from;
				from = m;
			}
			result.Write(bits.GetRange(from, to), to - from + 1);
		}
		#endregion
	}
}
