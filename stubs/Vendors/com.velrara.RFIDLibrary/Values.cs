// Stand-in of the Java side of com.velrara.RFIDLibrary's value classes: the tag handle, the notification and event
// the reader reports, and the constant classes (only the constants in use).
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

	public abstract class Constant : JObject {
		protected Constant (string name) => Name = name;
		public string Name { get; }
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDPort")]
	public sealed class DLRFIDPort : Constant {
		const string S = "Lcom/velrara/RFIDLibrary/DLRFIDPort;";
		DLRFIDPort (string name) : base (name) {}
		[JavaField ("DLRFID_BT", S)] public static readonly DLRFIDPort DLRFID_BT = new (nameof (DLRFID_BT));
		[JavaField ("DLRFID_TCP", S)] public static readonly DLRFIDPort DLRFID_TCP = new (nameof (DLRFID_TCP));
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDProtocol")]
	public sealed class DLRFIDProtocol : Constant {
		const string S = "Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";
		DLRFIDProtocol (string name) : base (name) {}
		[JavaField ("DLRFID_EPC_C1G2", S)] public static readonly DLRFIDProtocol DLRFID_EPC_C1G2 = new (nameof (DLRFID_EPC_C1G2));
		[JavaField ("DLRFID_ISO18000_6b", S)] public static readonly DLRFIDProtocol DLRFID_ISO18000_6b = new (nameof (DLRFID_ISO18000_6b));
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDRFRegulations")]
	public sealed class DLRFIDRFRegulations : Constant {
		const string S = "Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;";
		DLRFIDRFRegulations (string name) : base (name) {}
		[JavaField ("ETSI_302208", S)] public static readonly DLRFIDRFRegulations ETSI_302208 = new (nameof (ETSI_302208));
		[JavaField ("FCC_US", S)] public static readonly DLRFIDRFRegulations FCC_US = new (nameof (FCC_US));
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDBitRate")]
	public sealed class DLRFIDBitRate : Constant {
		const string S = "Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";
		DLRFIDBitRate (string name) : base (name) {}
		[JavaField ("DSB_ASK_FM0_TX40RX160", S)] public static readonly DLRFIDBitRate DSB_ASK_FM0_TX40RX160 = new (nameof (DSB_ASK_FM0_TX40RX160));
		[JavaField ("PR_ASK_M4_TX40RX250", S)] public static readonly DLRFIDBitRate PR_ASK_M4_TX40RX250 = new (nameof (PR_ASK_M4_TX40RX250));
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDEventMode")]
	public sealed class DLRFIDEventMode : Constant {
		const string S = "Lcom/velrara/RFIDLibrary/DLRFIDEventMode;";
		DLRFIDEventMode (string name) : base (name) {}
		[JavaField ("NOEVENT_MODE", S)] public static readonly DLRFIDEventMode NOEVENT_MODE = new (nameof (NOEVENT_MODE));
		[JavaField ("READCYCLE_MODE", S)] public static readonly DLRFIDEventMode READCYCLE_MODE = new (nameof (READCYCLE_MODE));
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDChannelReservedType")]
	public sealed class DLRFIDChannelReservedType : Constant {
		DLRFIDChannelReservedType (string name) : base (name) {}
		[JavaField ("StandardChannel", "Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;")]
		public static readonly DLRFIDChannelReservedType StandardChannel = new (nameof (StandardChannel));
	}
}
