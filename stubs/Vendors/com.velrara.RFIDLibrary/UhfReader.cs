// Stand-in of the UHF RFID reader behind com.velrara.RFIDLibrary: the device a test or an example tells where it is
// attached, its admin password, its logical sources and the tags in its field; it keeps the settings made through
// the SDK. The error texts are this stand-in's own.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using Vendors.Velrara.RFIDLibrary;

namespace Vendors.Velrara {
	public static class UhfReader {
		public const int Reserved = 0, Epc = 1, Tid = 2, User = 3;   // Gen2 memory banks (addresses in 16-bit words)
		public static string Port, Address;                            // the DLRFIDPort field name and address it answers on
		public static int AdminPassword;
		public static readonly List<string> Sources = new ();
		public static readonly List<Tag> Field = new ();
		internal static int Power;
		internal static short RFChannel;
		internal static DLRFIDRFRegulations Regulation;
		internal static DLRFIDProtocol Protocol;
		internal static DLRFIDBitRate BitRate;
		internal static DLRFIDEventMode EventMode;
		internal static DLRFIDReader Session;

		static UhfReader () => Reset ();

		public static void Reset ()
		{
			(Port, Address, AdminPassword, Session) = ("DLRFID_BT", "00:0B:CE:10:00:01", 0, null);
			Sources.Clear ();
			Sources.Add ("Source_0");
			Field.Clear ();
			(Power, RFChannel, Regulation, Protocol) = (500, 4, DLRFIDRFRegulations.ETSI_302208, DLRFIDProtocol.DLRFID_EPC_C1G2);
			(BitRate, EventMode) = (DLRFIDBitRate.DSB_ASK_FM0_TX40RX160, DLRFIDEventMode.NOEVENT_MODE);
		}

		/// <summary>The trigger input of that name (made by the connected reader's CreateTrigger) fires.</summary>
		public static void Fire (string trigger) => (Session ?? throw new InvalidOperationException ("No reader session.")).Fire (trigger);
	}

	/// <summary>A tag in the field: Gen2 banks as bytes (reserved: kill then access password; EPC bank: CRC, PC, EPC).</summary>
	public sealed class Tag {
		internal readonly byte[][] Banks = new byte [4][];
		internal readonly bool[] Locked = new bool [5], Perma = new bool [5];   // kill password, access password, EPC, TID, User
		public readonly string Protocol;

		public Tag (string epc, string tid = "E2801100", string user = "", uint accessPassword = 0, string protocol = "DLRFID_EPC_C1G2")
		{
			var e = Convert.FromHexString (epc);
			Banks [UhfReader.Epc] = new byte [4 + e.Length];
			Banks [UhfReader.Epc] [2] = (byte) (e.Length / 2 << 3);   // PC: EPC length in words
			e.CopyTo (Banks [UhfReader.Epc], 4);
			Banks [UhfReader.Reserved] = new byte [8];
			BinaryPrimitives.WriteUInt32BigEndian (Banks [UhfReader.Reserved].AsSpan (4), accessPassword);
			Banks [UhfReader.Tid] = Convert.FromHexString (tid);
			Banks [UhfReader.User] = Convert.FromHexString (user);
			Protocol = protocol;
		}

		internal byte[] EpcBytes => Banks [UhfReader.Epc].Skip (4).Take ((Banks [UhfReader.Epc] [2] >> 3) * 2).ToArray ();
		public string Epc => Convert.ToHexString (EpcBytes);
		internal uint AccessPassword => BinaryPrimitives.ReadUInt32BigEndian (Banks [UhfReader.Reserved].AsSpan (4));
	}
}
