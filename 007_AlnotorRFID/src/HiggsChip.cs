/*
 * Describes the Alien Technology Higgs chip family: fixed reserved, EPC and TID bank sizes plus a
 * caller-given user bank size, a hex serial taken from TID bits 32 to 95, and MCS serialization
 * that accepts only the three TMN constants.
 */
using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Model of Higgs-3 chip
	/// </summary>
	public class HiggsChip : RfidChipModel
	{

		public const ushort Higgs3_Tmn = 1042;
		public const ushort Higgs4_Tmn = 1044;
		public const ushort Higgs9_Tmn = 2083;

		#region Properties of chip


		public HiggsChip(ushort tmn, string displayName, uint userBankSize) : base(RfidChipManufacturers.AlienTechnology, tmn, false, displayName, 64, 128, 96, userBankSize)
		{	// no extended TID
		}


		#endregion

		public override string GetSerialNumber(BitStream bits)
		{
			return bits[32, 64].ToString("X8");
		}

		#region mcs serialization
		public override bool SupportsMcsSerialization { get { return true; } }

		public override ulong McsHeader { get { return 6; } }

		protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
		{
			Core.ThrowHelper.ArgumentNull.NotNull("bits", bits);
			// Bits 20 to 31 of the TID hold the TMN; the returned serial is the 35 bits ending at
			// bit 95.
			var tmn = bits[20, 12];
			// Only the Higgs-3, Higgs-4 and Higgs-9 TMN are accepted.
			if (tmn != Higgs3_Tmn && tmn != Higgs4_Tmn && tmn != Higgs9_Tmn)
				throw new NotSupportedException("Incorrect tid value for this chip model");
			return (ulong)bits[61, 35];
		}
		#endregion

		#region bank size
		public override int GetBankMaxSize(RfidBankId bankid)
		{
			// The EPC bank limit is widened by the user bank size.
			if (bankid == RfidBankId.EPC)
				return (int)(base.GetBankMaxSize(bankid) + UserBankSize);
			else
				return base.GetBankMaxSize(bankid);
		}
		#endregion

	}
}
