using System;

namespace Alnotor.RFID
{
	/// <summary>Chip makers by their Gen2 mask designer ID (MDID).</summary>
	public enum RfidChipManufacturers
	{
		Impinj = 0x001,
		AlienTechnology = 0x003,
		NXP_Semiconductors = 0x006
	}

	/// <summary>
	/// A tag chip: maker, model number (TMN), bank sizes in bits, and how its serial is read from the TID.
	/// </summary>
	public abstract class RfidChipModel
	{
		protected RfidChipModel(RfidChipManufacturers manufacturer, uint tmn, bool xtid, string displayName,
			uint reservedBankSize, uint epcuiiBankSize, uint tidBankSize, uint userBankSize)
		{
			Manufacturer = manufacturer;
			Tmn = tmn;
			Xtid = xtid;
			DisplayName = displayName;
			ReservedBankSize = reservedBankSize;
			EpcUiiBankSize = epcuiiBankSize;
			TidBankSize = tidBankSize;
			UserBankSize = userBankSize;
		}

		public RfidChipManufacturers Manufacturer { get; private set; }
		public uint Tmn { get; private set; }
		public bool Xtid { get; private set; }
		public string DisplayName { get; private set; }
		public uint ReservedBankSize { get; private set; }
		public uint EpcUiiBankSize { get; private set; }
		public uint TidBankSize { get; private set; }
		public uint UserBankSize { get; private set; }

		/// <summary>The chip serial from the TID bits: by default its self-serialization number, in hex.</summary>
		public virtual string GetSerialNumber(BitStream bits)
		{
			return GetSelfSerializationSerialNumber(bits).ToString("X8");
		}

		public virtual bool SupportsMcsSerialization { get { return false; } }

		public virtual ulong McsHeader { get { return 0; } }

		protected virtual ulong ExtendedMcsHeader { get { return 0; } }

		protected virtual ulong GetSelfSerializationSerialNumber(BitStream bits)
		{
			throw new NotSupportedException(DisplayName + " has no chip-based serialization");
		}

		public virtual int GetBankMaxSize(RfidBankId bankid)
		{
			switch (bankid)
			{
				case RfidBankId.RESERVED: return (int)ReservedBankSize;
				case RfidBankId.EPC: return (int)EpcUiiBankSize;
				case RfidBankId.TID: return (int)TidBankSize;
				case RfidBankId.USER: return (int)UserBankSize;
				default: return 0;
			}
		}

		/// <summary>Programmable EPC bank size to write; -1 where the chip has none.</summary>
		public virtual int WritingVariableEPCBankSize
		{
			get { return -1; }
			set { }
		}

		/// <summary>The write that sets up the EPC bank size before writing; null when none is needed.</summary>
		public virtual RfidCommandWriteParam CreateEPCInitializationWriteParam()
		{
			return null;
		}
	}

	public static class RfidChipModels
	{
		/// <summary>NXP UCODE G2iM+: EPC 128..448 bits, user memory 640 bits.</summary>
		public static readonly NxpChip G2IM_Plus = new NxpChip(NxpChip.G2iMPlus, true, "UCODE G2iM+", 64, 448, 96, 640);
	}

	/// <summary>A field of a tag bank given by the user: bank, bit offset and length, and its conversion.</summary>
	public class CustomRfidField
	{
		public CustomRfidField(string name, RfidBankId bank, int bitOffset, int bitLength, CustomRfidFieldConvertion convertion)
		{
			Name = name;
			Bank = bank;
			BitOffset = bitOffset;
			BitLength = bitLength;
			Convertion = convertion;
		}

		public string Name { get; private set; }
		public RfidBankId Bank { get; private set; }
		public int BitOffset { get; private set; }
		public int BitLength { get; private set; }
		public CustomRfidFieldConvertion Convertion { get; private set; }
	}

	/// <summary>One write to a tag: the field and the value as hex.</summary>
	public class RfidCommandWriteParam
	{
		public RfidCommandWriteParam(CustomRfidField field, string hexValue)
		{
			Field = field;
			HexValue = hexValue;
		}

		public CustomRfidField Field { get; private set; }
		public string HexValue { get; private set; }
	}

	/// <summary>Marks a property as a tag field: its bank, bit offset and length (-1: variable).</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class RfidFieldAttribute : Attribute
	{
		public RfidFieldAttribute(RfidBankId bank) : this(null, bank, -1, -1) { }

		public RfidFieldAttribute(RfidBankId bank, int offset, int length) : this(null, bank, offset, length) { }

		public RfidFieldAttribute(string name, RfidBankId bank, int offset, int length)
		{
			Name = name;
			Bank = bank;
			Offset = offset;
			Length = length;
		}

		public string Name { get; private set; }
		public RfidBankId Bank { get; private set; }
		public int Offset { get; private set; }
		public int Length { get; private set; }
	}

	// Reader-side types that the contracts name.
	public class RfidCommand { }
	public class RfidAntennaInfo { }
	public class RfidReaderInfo { }
	public class RfidSuccessEventArgs : EventArgs { }
	public class RfidFailEventArgs : EventArgs { }
}
