using System;
using System.Collections.ObjectModel;
using Alnotor.RFID.GS1;
using Alnotor.RFID.ISO.DSFID;

namespace Alnotor.RFID
{
	/// <summary>A tag seen by a reader: its EPC bank as hex and the identity decoded from it.</summary>
	public class RfidTag
	{
		public RfidTag(string tagId) : this(null, 0, 0, tagId, Epc.Decode(tagId)) { }

		public RfidTag(IRfidReader reader, int antenna, int peakRssi, string tagId, ObjectIdentity identity)
		{
			Reader = reader;
			Antenna = antenna;
			PeakRSSI = peakRssi;
			TagId = tagId;
			Identity = identity;
		}

		public IRfidReader Reader { get; private set; }
		public int Antenna { get; private set; }
		public int PeakRSSI { get; private set; }
		public string TagId { get; private set; }
		public ObjectIdentity Identity { get; private set; }

		/// <summary>Gen2 reserved bank: kill and access passwords.</summary>
		public class RESERVED_BANK
		{
			public uint KillPassword { get; private set; }
			public uint AccessPassword { get; private set; }

			public static RESERVED_BANK Decode(string hex)
			{
				var bits = new BitStream(hex);
				return new RESERVED_BANK { KillPassword = (uint)bits[0, 32], AccessPassword = (uint)bits[32, 32] };
			}
		}

		/// <summary>Gen2 TID bank of class E2: mask designer, model number and the chip's TID bits.</summary>
		public class TID_BANK
		{
			public byte ClassId { get; private set; }
			public bool Xtid { get; private set; }
			public int MaskDesignerId { get; private set; }
			public int ModelNumber { get; private set; }
			public BitStream Bits { get; private set; }

			public static TID_BANK Decode(string hex)
			{
				var bits = new BitStream(hex);
				if (bits[0, 8] != 0xE2)
					throw new ArgumentException("Not a TID of class E2: " + hex, "hex");
				return new TID_BANK
				{
					ClassId = 0xE2,
					Xtid = bits[8],
					MaskDesignerId = (int)bits[11, 9],
					ModelNumber = (int)bits[20, 12],
					Bits = bits
				};
			}
		}

		/// <summary>User bank: the ISO/IEC 15961 DSFID byte and the data after it.</summary>
		public class USER_BANK
		{
			public AccessMethod AccessMethod { get; private set; }
			public DataFormat DataFormat { get; private set; }
			public byte[] Data { get; private set; }

			public static USER_BANK Decode(string hex)
			{
				var bytes = Convert.FromHexString(hex);
				if (bytes.Length == 0)
					throw new ArgumentException("Empty user bank", "hex");
				return new USER_BANK
				{
					AccessMethod = (AccessMethod)(bytes[0] >> 6),
					DataFormat = (DataFormat)(bytes[0] & 0x1F),
					Data = bytes.AsSpan(1).ToArray()
				};
			}
		}
	}

	public class RfidTagCollection : Collection<RfidTag>, IRfidTagCollection
	{
	}
}
