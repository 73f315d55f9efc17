using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Модель для чипа Higgs EC (8K), также называемого H3EF
	/// Расположение SN не такое как у Higgs3
	/// </summary>
	public class HiggsEC_Chip : HiggsChip
	{
		public static readonly string DISPLAY_NAME = "Higgs EC";
		public static readonly ushort HigsEC_Tmn = 2065;
		public static readonly ushort HigsEC_Tmd_Tmn = 14353;

		public HiggsEC_Chip() : base(HigsEC_Tmn, DISPLAY_NAME, 128/*8 K*/)
		{
		}

		public override string GetSerialNumber(BitStream bits)
		{
			// Serial starts at bit 48 here, not at bit 32 as in HiggsChip.
			return bits[48, 48].ToString("X8");
		}

		protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
		{
			Core.ThrowHelper.ArgumentNull.NotNull("bits", bits);
			var value = (ulong)bits[61, 35];
			// Checks all 16 bits 16..31 against a separate combined value, not the 12-bit TMN that
			// HiggsChip checks.
			var tmdTmn = bits[16, 16];

			if (tmdTmn != HigsEC_Tmd_Tmn)
				throw new NotSupportedException("Incorrect tid value for HiggsEC_Chip model");
			return value;
		}
	}
}
