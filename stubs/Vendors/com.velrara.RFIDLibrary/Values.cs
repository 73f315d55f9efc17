// Stand-in of the Java side of com.velrara.RFIDLibrary's value classes: the tag handle, the notification and event
// the reader reports, and the constant classes.
using System.Collections.Generic;
using Java.Vm;

namespace Vendors.Velrara.RFIDLibrary {
	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDTag")]
	public sealed class DLRFIDTag : JObject {
		internal DLRFIDTag (Tag tag) => Tag = tag;
		internal Tag Tag { get; }
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDNotify")]
	public sealed class DLRFIDNotify : JObject {
		internal DLRFIDNotify (byte[] id, string source) { TagID = id; TagSource = source; }
		public byte[] TagID { [JavaMethod ("getTagID", "()[B")] get; }
		public string TagSource { [JavaMethod ("getTagSource", "()Ljava/lang/String;")] get; }
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDEvent")]
	public sealed class DLRFIDEvent : JObject {
		internal DLRFIDEvent (List<DLRFIDNotify> data) => Data = data;
		public List<DLRFIDNotify> Data { [JavaMethod ("getData", "()Ljava/util/ArrayList;")] get; }
	}

	// The constant classes: every constant the binding names, made from its name (Name, as the JVM's enum constants).
	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDPort")]
	public sealed class DLRFIDPort : JavaEnum {
		public static readonly DLRFIDPort DLRFID_BT = new (), DLRFID_RS232 = new (), DLRFID_RS485 = new (), DLRFID_TCP = new (), DLRFID_USB = new ();
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDProtocol")]
	public sealed class DLRFIDProtocol : JavaEnum {
		public static readonly DLRFIDProtocol DLRFID_EPC119 = new (), DLRFID_EPC_C1G1 = new (), DLRFID_EPC_C1G2 = new (), DLRFID_ISO18000_6a = new (),
			DLRFID_ISO18000_6b = new (), DLRFID_MULTYPROTOCOL = new ();
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDRFRegulations")]
	public sealed class DLRFIDRFRegulations : JavaEnum {
		public static readonly DLRFIDRFRegulations AUSTRALIA = new (), BRAZIL = new (), CHINA = new (), ETSI_300220 = new (), ETSI_302208 = new (),
			FCC_US = new (), JAPAN = new (), JAPAN_STD_T106 = new (), JAPAN_STD_T107 = new (), KOREA = new (), MALAYSIA = new (), PERU = new (),
			SINGAPORE = new (), SOUTH_AFRICA = new (), TAIWAN = new ();
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDBitRate")]
	public sealed class DLRFIDBitRate : JavaEnum {
		public static readonly DLRFIDBitRate DSB_ASK_FM0_TX10RX40 = new (), DSB_ASK_FM0_TX160RX400 = new (), DSB_ASK_FM0_TX40RX160 = new (),
			DSB_ASK_FM0_TX40RX40 = new (), DSB_ASK_M2_TX40RX160 = new (), DSB_ASK_M4_TX40RX256 = new (), PR_ASK_FM0_TX40RX640 = new (),
			PR_ASK_M2_TX40RX250 = new (), PR_ASK_M4_TX40RX250 = new (), PR_ASK_M4_TX40RX256 = new (), PR_ASK_M4_TX40RX300 = new (),
			PR_ASK_M4_TX40RX320 = new (), PR_ASK_M4_TX80RX320 = new (), TX10RX40 = new (), TX40RX160 = new (), TX40RX40 = new ();
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDEventMode")]
	public sealed class DLRFIDEventMode : JavaEnum {
		public static readonly DLRFIDEventMode NOEVENT_MODE = new (), READCYCLE_MODE = new (), TIME_MODE = new ();
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDChannelReservedType")]
	public sealed class DLRFIDChannelReservedType : JavaEnum {
		public static readonly DLRFIDChannelReservedType RememberLastTag = new (), StandardChannel = new ();
	}
}
