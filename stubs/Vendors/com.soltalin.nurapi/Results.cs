// Stand-ins of the com.soltalin.nurapi value classes the NurApi stand-in answers with or takes (only the fields read or set).
using System.Collections.Generic;
using Java.Vm;

namespace Vendors.Soltalin.Nurapi {
	[JavaClass ("com/soltalin/nurapi/NurApiException")]
	public class JavaNurApiException : JThrowable {
		[JavaField ("error", "I")] public int Error;
		public JavaNurApiException (string message, int error) : base (message) { Error = error; }
	}

	[JavaClass ("com/soltalin/nurapi/NurRespVersions")]
	public class JavaNurRespVersions : JObject {
		[JavaField ("primaryVersion", "Ljava/lang/String;")] public string PrimaryVersion;
		[JavaField ("secondaryVersion", "Ljava/lang/String;")] public string SecondaryVersion;
		[JavaField ("isApplicationMode", "Z")] public bool IsApplicationMode;
	}

	[JavaClass ("com/soltalin/nurapi/NurRespDevCaps")]
	public class JavaNurRespDevCaps : JObject {
		[JavaField ("curCfgMaxAnt", "I")] public int CurCfgMaxAnt;
		[JavaField ("txSteps", "I")] public int TxSteps;
		[JavaField ("txAttnStep", "I")] public int TxAttnStep;
		[JavaField ("maxTxdBm", "I")] public int MaxTxdBm;
	}

	[JavaClass ("com/soltalin/nurapi/NurSetup")]
	public class JavaNurSetup : JObject {
		[JavaField ("txLevel", "I")] public int TxLevel;
		[JavaField ("regionId", "I")] public int RegionId;
		[JavaField ("inventoryQ", "I")] public int InventoryQ;
		[JavaField ("inventorySession", "I")] public int InventorySession;
		[JavaField ("inventoryRounds", "I")] public int InventoryRounds;
		[JavaField ("selectedAntenna", "I")] public int SelectedAntenna;
		[JavaField ("antPower", "[I")] public int[] AntPower;
	}

	[JavaClass ("com/soltalin/nurapi/AntennaMapping")]
	public class JavaAntennaMapping : JObject {
		[JavaField ("antennaId", "I")] public int AntennaId;
		[JavaField ("name", "Ljava/lang/String;")] public string Name;
	}

	[JavaClass ("com/soltalin/nurapi/NurRespInventory")]
	public class JavaNurRespInventory : JObject {
		[JavaField ("numTagsFound", "I")] public int NumTagsFound;
		[JavaField ("numTagsMem", "I")] public int NumTagsMem;
		[JavaField ("roundsDone", "I")] public int RoundsDone;
		[JavaField ("collisions", "I")] public int Collisions;
		[JavaField ("Q", "I")] public int Q;
	}

	[JavaClass ("com/soltalin/nurapi/NurEventInventory")]
	public class JavaNurEventInventory : JObject {
		[JavaField ("tagsAdded", "I")] public int TagsAdded;
		[JavaField ("roundsDone", "I")] public int RoundsDone;
		[JavaField ("collisions", "I")] public int Collisions;
		[JavaField ("Q", "I")] public int Q;
		[JavaField ("stopped", "Z")] public bool Stopped;
	}

	[JavaClass ("com/soltalin/nurapi/NurEventTriggeredRead")]
	public class JavaNurEventTriggeredRead : JObject {
		[JavaField ("source", "I")] public int Source;
		[JavaField ("antennaId", "I")] public int AntennaId;
		[JavaField ("rssi", "I")] public int Rssi;
		[JavaField ("scaledRssi", "I")] public int ScaledRssi;
		[JavaField ("sensor", "Z")] public bool Sensor;
		[JavaField ("epc", "[B")] public byte[] Epc;
		[JavaField ("epcStr", "Ljava/lang/String;")] public string EpcStr;
	}

	/// <summary>Inventory parameters; Java defaults (0: the module's automatic choice).</summary>
	[JavaClass ("com/soltalin/nurapi/NurInventoryExtended")]
	public class JavaNurInventoryExtended : JObject {
		internal int Q, Session, Rounds;
		[JavaMethod ("<init>", "()V")] public JavaNurInventoryExtended () {}
	}

	/// <summary>A Gen2 select: the tags whose bank holds the mask's first maskBitLength bits from bit address on
	/// (no mask: every tag). The binding reaches these fields only through JNI.</summary>
	[JavaClass ("com/soltalin/nurapi/NurInventoryExtendedFilter")]
	public class JavaNurInventoryExtendedFilter : JObject {
		[JavaField ("bank", "I")] public int Bank;
		[JavaField ("address", "I")] public int Address;
		[JavaField ("maskBitLength", "I")] public int MaskBitLength;
		[JavaField ("maskData", "[B")] public byte[] MaskData;
		[JavaMethod ("<init>", "()V")] public JavaNurInventoryExtendedFilter () {}

		internal bool Matches (FieldTag t)
		{
			if (MaskBitLength > (MaskData?.Length ?? 0) * 8)
				throw NurError.Fail (NurError.InvalidParameter, "Mask shorter than its bit length");
			var m = t.Bank (Bank);
			static int Bit (byte[] b, int i) => b [i >> 3] >> (7 - (i & 7)) & 1;
			for (int i = 0; i < MaskBitLength; i++)
				if (Address + i >= m.Length * 8 || Bit (m, Address + i) != Bit (MaskData, i))
					return false;
			return true;
		}
	}

	[JavaClass ("com/soltalin/nurapi/NurTag")]
	public class JavaNurTag : JObject {
		internal string EpcHex;
		internal int Rssi, Antenna;
		public override string ToString () => EpcHex;
	}

	[JavaClass ("com/soltalin/nurapi/NurTagStorage")]
	public class JavaNurTagStorage : JObject {
		readonly List<JavaNurTag> tags = new ();

		[JavaMethod ("<init>", "()V")] public JavaNurTagStorage () {}
		[JavaMethod ("size", "()I")] public int Size () { lock (tags) return tags.Count; }
		[JavaMethod ("clear", "()V")] public void Clear () { lock (tags) tags.Clear (); }
		[JavaMethod ("hasTag", "(Ljava/lang/String;)Z")] public bool HasTag (string epc) => IndexOf (epc) >= 0;

		[JavaMethod ("get", "(I)Lcom/soltalin/nurapi/NurTag;")]
		public JavaNurTag Get (int i)
		{
			lock (tags)
				return i >= 0 && i < tags.Count ? tags [i] : throw new JavaThrow ("java/lang/IndexOutOfBoundsException", $"Index {i}, size {tags.Count}");
		}

		[JavaMethod ("getTag", "(Ljava/lang/String;)Lcom/soltalin/nurapi/NurTag;")]
		public JavaNurTag GetTag (string epc) { lock (tags) return IndexOf (epc) is >= 0 and var i ? tags [i] : null; }

		[JavaMethod ("getTag", "([B)Lcom/soltalin/nurapi/NurTag;")]
		public JavaNurTag GetTag (byte[] epc) => GetTag (System.Convert.ToHexString (epc));

		[JavaMethod ("indexOf", "(Ljava/lang/String;)I")]
		public int IndexOf (string epc) { lock (tags) return tags.FindIndex (t => string.Equals (t.EpcHex, epc, System.StringComparison.OrdinalIgnoreCase)); }

		internal void Add (JavaNurTag t) { lock (tags) if (!tags.Exists (x => x.EpcHex == t.EpcHex)) tags.Add (t); }
	}

	[JavaClass ("com/soltalin/nurapi/CustomExchangeParams")]
	public class JavaCustomExchangeParams : JObject {
		[JavaField ("bitBuffer", "[B")] public byte[] BitBuffer;
		[JavaField ("txLen", "I")] public int TxLen;
		[JavaField ("rxLen", "I")] public int RxLen;
		[JavaMethod ("<init>", "()V")] public JavaCustomExchangeParams () {}
	}

	[JavaClass ("com/soltalin/nurapi/NurRespCustomExchange")]
	public class JavaNurRespCustomExchange : JObject {
		internal byte[] Reply;
	}

	[JavaClass ("com/soltalin/nurapi/NurTuneResponse")]
	public class JavaNurTuneResponse : JObject {
		[JavaField ("antenna", "I")] public int Antenna;
		[JavaField ("frequency", "I")] public int Frequency;
		[JavaField ("I", "I")] public int I;
		[JavaField ("Q", "I")] public int Q;
		[JavaField ("dBm", "D")] public double DBm;
	}

	[JavaClass ("com/soltalin/nurapi/ReflectedPower")]
	public class JavaReflectedPower : JObject {
		[JavaField ("iPart", "I")] public int IPart;
		[JavaField ("qPart", "I")] public int QPart;
		[JavaField ("divider", "I")] public int Divider;
		[JavaField ("mReflectedPower", "F")] public float MReflectedPower;
	}

	[JavaClass ("com/soltalin/nurapi/NurRespDiagGetReport")]
	public class JavaNurRespDiagGetReport : JObject {
		[JavaField ("invTags", "J")] public long InvTags;
		[JavaField ("readTags", "J")] public long ReadTags;
		[JavaField ("writeTags", "J")] public long WriteTags;
		[JavaField ("readErrors", "J")] public long ReadErrors;
		[JavaField ("writeErrors", "J")] public long WriteErrors;
		[JavaField ("temperature", "I")] public int Temperature;
	}
}
