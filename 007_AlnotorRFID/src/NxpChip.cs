/*
 * Models NXP UCODE chips with MCS header 7 and, for the G2iM+ instance only, a programmable EPC
 * bank size. The serial is either 35 TID bits or a 3-bit model piece joined to 32 bits, depending
 * on the model. A size change is expressed as a write parameter for a size field in the EPC bank.
 */
using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Модель для чипов NXP UCODE
	/// </summary>
	public class NxpChip : RfidChipModel
	{
		public const int G2il = 0x806;
		public const int G2ilPlus = 0x807;
		public const int G2XM = 0x3;
		public const int G2XL = 0x4;
		public const int G2iM = 0x80A;
		public const int G2iMPlus = 0x80B;
		public const int UCODE9 = 0x995;
		public const int UCODE8 = 0x894;

		public NxpChip(uint tmn, bool xtid, string displayName, uint reservedBankSize, uint epcuiiBankSize, uint tidBankSize, uint userBankSize)
			: base(RfidChipManufacturers.NXP_Semiconductors, tmn, xtid, displayName, reservedBankSize, epcuiiBankSize, tidBankSize, userBankSize)
		{
		}
		#region mcs serialization
		public override bool SupportsMcsSerialization { get { return true; } }
		public override ulong McsHeader { get { return 7; } }

		protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
		{
			var model = (ulong)bits[20, 12];
			if (!IsSupportedModel(model))
				throw new NotSupportedException("Chip does not support MCS");

			// These models take the 35 bits from bit 61 through bit 95.
			if (model == G2iM || model == G2iMPlus || model == UCODE9 || model == UCODE8)
				return (ulong)bits[61, 35];

			// Other models place bits 21 to 23 above a 32-bit serial taken from bits 32 to 63; a
			// 3-bit value of 5 becomes 0x500000000 before the OR.
			var v1 = bits[21, 3];
			var v2 = (ulong)bits[32, 32];
			return ((ulong)v1 << 32) | v2;
		}

		/// <summary>
		/// Accepts a model only if it is one of the constants in _supportedModels.
		/// </summary>
		private bool IsSupportedModel(ulong model)
		{
			foreach(var x in _supportedModels)
				if (x == (long)model)
					return true;
			return false;
		}

		#endregion

		#region ProgrammableEPCSize
		int? _writingVariableEPCBankSize = null;

		public override int WritingVariableEPCBankSize
		{
			get
			{
				// Any instance other than RfidChipModels.G2IM_Plus reports -1 and ignores writes;
				// an unset size also reads as -1.
				if (this != RfidChipModels.G2IM_Plus) return -1;
				return _writingVariableEPCBankSize.HasValue ? _writingVariableEPCBankSize.Value : -1;
			}

			set
			{
				if (this != RfidChipModels.G2IM_Plus) return;
				_writingVariableEPCBankSize = value;
			}
		}

		public override RfidCommandWriteParam CreateEPCInitializationWriteParam()
		{
			if (this != RfidChipModels.G2IM_Plus) return null;

			// Sizes up to 128 need no write, and this also covers the unset value -1.
			if (WritingVariableEPCBankSize <= 128) return null; // Не нужно инициализировать!

			// Bits beyond 128 are counted in 64-bit steps, rounded up: 200 gives 72 extra bits, so
			// 2 steps. More than 5 steps (above 448) throws.
			int netLengthInBits = WritingVariableEPCBankSize - 128;
			int netLengthInWords = netLengthInBits / 64;
			if (netLengthInBits % 64 != 0) netLengthInWords++; // Округляем в большую сторону
			if (netLengthInWords > 5)
				throw new Exception(string.Format(LR.GetLog("The programmable EPC size specified in the parameters ({0}) exceeds the maximum allowed ({1})"), WritingVariableEPCBankSize, 128 + 64 * 5));

			UInt16 lenEPCtoWrite = (ushort)netLengthInWords;
			// The count goes into the high byte, so 2 is written as hex 0200 into the 16 bits at
			// bit offset 496.
			lenEPCtoWrite = (UInt16)(lenEPCtoWrite << 8);
			try
			{
				var sizeField = new CustomRfidField("", RfidBankId.EPC, 496/*31*16*/, 16, CustomRfidFieldConvertion.Hex);
				return new RfidCommandWriteParam(sizeField, lenEPCtoWrite.ToString("X4"));
			}
			catch (Exception ex)
			{
				Log.Write(LR.GetLog("Error overwriting the size of the EPC bank."), ex);
				throw new Exception(LR.GetLog("Error overwriting the size of the EPC bank."), ex);
			}
		}
		#endregion

		static int[] _supportedModels = new int[] { G2il, G2ilPlus, G2XM, G2XL, G2iM, G2iMPlus, UCODE9, UCODE8 };
	}
}
