// Stand-in of the com.talvavel.rfid enums and value classes that RfidManager's jobs pass (the Java side of the SDK).
// DeviceResponse.getValue is its ordinal. Banks: Reserved 0, EPC 1, TID 2, User 3. The names of the constants of the
// enums that the binding leaves without members (QValue, PowerMode, InventoryType, Untraceable*, Authenticate*, BeepType)
// follow the EPC Gen2 air interface: they are this stand-in's, reached by the JNI names below.
using Java.Vm;

namespace Vendors.Talvavel {
	[JavaClass ("com/talvavel/rfid/DeviceResponse")]
	public sealed class DeviceResponse : JavaEnum {
		public static readonly DeviceResponse OperationSuccess = new (), OperationFinish = new (), OperationFail = new (), DeviceBusy = new (),
			DeviceTimeOut = new (), TagLock = new ();
		public int Value { [JavaMethod ("getValue", "()I")] get => Ordinal; }
	}

	[JavaClass ("com/talvavel/rfid/RFIDMemoryBank")]
	public sealed class RFIDMemoryBank : JavaEnum { public static readonly RFIDMemoryBank Reserved = new (), EPC = new (), TID = new (), User = new (), Err = new (); }

	/// <summary>Both passwords live in the reserved bank: they lock together.</summary>
	[JavaClass ("com/talvavel/rfid/LockTarget")]
	public sealed class LockTarget : JavaEnum {
		public static readonly LockTarget KillPassword = new (), AccessPassword = new (), EPCBank = new (), TIDBank = new (), UserBank = new ();
		internal int Bank => System.Math.Max (0, Ordinal - 1);
	}

	[JavaClass ("com/talvavel/rfid/RFIDMode")]
	public sealed class RFIDMode : JavaEnum { public static readonly RFIDMode Inventory = new (), Inventory_EPC_TID = new (), ReadTag = new (), WriteTag = new (), Err = new (); }

	[JavaClass ("com/talvavel/rfid/RFLink")]
	public sealed class RFLink : JavaEnum {
		public static readonly RFLink DSB_ASK_FM0_40KHz = new (), DSB_ASK_FM0_400KHz = new (), PR_ASK_FM0_250KHz = new (), PR_ASK_Miller2_250KHz = new (),
			PR_ASK_Miller4_250KHz = new (), PR_ASK_Miller4_300KHz = new (), Err = new ();
	}

	/// <summary>What a trigger press does: one round, rounds while held, or rounds until the next press.</summary>
	[JavaClass ("com/talvavel/rfid/ScanMode")]
	public sealed class ScanMode : JavaEnum { public static readonly ScanMode Single = new (), Continuous = new (), Alternate = new (), Test = new (), Err = new (); }

	[JavaClass ("com/talvavel/rfid/Enable_State")]
	public sealed class Enable_State : JavaEnum { public static readonly Enable_State TRUE = new (), FALSE = new (); }

	[JavaClass ("com/talvavel/rfid/QValue")]
	public sealed class QValue : JavaEnum {
		public static readonly QValue Q0 = new (), Q1 = new (), Q2 = new (), Q3 = new (), Q4 = new (), Q5 = new (), Q6 = new (), Q7 = new (),
			Q8 = new (), Q9 = new (), Q10 = new (), Q11 = new (), Q12 = new (), Q13 = new (), Q14 = new (), Q15 = new ();
	}

	/// <summary>Transmit power: the read range is dBm / 10 metres.</summary>
	[JavaClass ("com/talvavel/rfid/PowerMode")]
	public sealed class PowerMode : JavaEnum {
		public static readonly PowerMode High = new (30), Medium = new (25), Low = new (20);
		internal readonly int Dbm;
		PowerMode (int dbm) { Dbm = dbm; }
	}

	[JavaClass ("com/talvavel/rfid/InventoryType")]
	public sealed class InventoryType : JavaEnum { public static readonly InventoryType EPC = new (), EPC_TID = new (); }

	[JavaClass ("com/talvavel/rfid/UntraceableU")]
	public sealed class UntraceableU : JavaEnum { public static readonly UntraceableU Deassert = new (), Assert = new (); }

	[JavaClass ("com/talvavel/rfid/UntraceableTID")]
	public sealed class UntraceableTID : JavaEnum { public static readonly UntraceableTID HideNone = new (), HideSome = new (), HideAll = new (); }

	[JavaClass ("com/talvavel/rfid/UntraceableUser")]
	public sealed class UntraceableUser : JavaEnum { public static readonly UntraceableUser View = new (), Hide = new (); }

	[JavaClass ("com/talvavel/rfid/UntraceableRange")]
	public sealed class UntraceableRange : JavaEnum { public static readonly UntraceableRange Normal = new (), Toggle = new (), Reduced = new (); }

	[JavaClass ("com/talvavel/rfid/AuthenticateSenRep")]
	public sealed class AuthenticateSenRep : JavaEnum { public static readonly AuthenticateSenRep Store = new (), Send = new (); }

	[JavaClass ("com/talvavel/rfid/AuthenticateIncRepLen")]
	public sealed class AuthenticateIncRepLen : JavaEnum { public static readonly AuthenticateIncRepLen Omit = new (), Include = new (); }

	/// <summary>The beep for each line the reader outputs.</summary>
	[JavaClass ("com/talvavel/rfid/BeepType")]
	public sealed class BeepType : JavaEnum { public static readonly BeepType Mute = new (), Short = new (), Long = new (); }

	/// <summary>The inventory's session (S0-S3) and target (A 0, B 1).</summary>
	[JavaClass ("com/talvavel/rfid/Gen2Settings")]
	public class Gen2Settings : JObject {
		public int Session, Target;
	}

	[JavaClass ("com/talvavel/rfid/DeviceVoltageInfo")]
	public class DeviceVoltageInfo : JObject {
		[JavaField ("Percentage", "I")] public int Percentage;
		[JavaField ("ChargeStatus", "I")] public int ChargeStatus;
		[JavaField ("Voltage", "Ljava/lang/Double;")] public double? Voltage;
	}

	[JavaClass ("com/talvavel/rfid/ModuleTemperature")]
	public class ModuleTemperature : JObject {
		[JavaField ("GunModuleTemperature", "D")] public double GunModuleTemperature;
		[JavaField ("GunProtectTemperature", "D")] public double GunProtectTemperature;
	}

	[JavaClass ("com/talvavel/rfid/NotificationParams")]
	public class NotificationParams : JObject {
		[JavaField ("BatteryBeep", "Lcom/talvavel/rfid/Enable_State;")] public Enable_State BatteryBeep = Enable_State.TRUE;
		[JavaField ("BatteryLED", "Lcom/talvavel/rfid/Enable_State;")] public Enable_State BatteryLED = Enable_State.TRUE;
		[JavaField ("ModuleTemperature", "Lcom/talvavel/rfid/Enable_State;")] public Enable_State ModuleTemperature = Enable_State.TRUE;
		[JavaField ("ReaderBeep", "Lcom/talvavel/rfid/BeepType;")] public BeepType ReaderBeep = BeepType.Short;
	}

	/// <summary>Pattern: the hex of EPCPattern1 + EPCPattern2; start bit and length in bits of the EPC, as MSB/LSB bytes.</summary>
	[JavaClass ("com/talvavel/rfid/RfidEpcFilter")]
	public class RfidEpcFilter : JObject {
		[JavaField ("Enable", "B")] public sbyte Enable;
		[JavaField ("Scheme", "B")] public sbyte Scheme;
		[JavaField ("Startbit_MSB", "B")] public sbyte StartbitMSB;
		[JavaField ("Startbit_LSB", "B")] public sbyte StartbitLSB;
		[JavaField ("PatternLength_MSB", "B")] public sbyte PatternLengthMSB;
		[JavaField ("PatternLength_LSB", "B")] public sbyte PatternLengthLSB;
		[JavaField ("EPCPattern1", "Ljava/lang/String;")] public string EPCPattern1;
		[JavaField ("EPCPattern2", "Ljava/lang/String;")] public string EPCPattern2;

		internal int Start => (byte) StartbitMSB << 8 | (byte) StartbitLSB;
		internal int Length => (byte) PatternLengthMSB << 8 | (byte) PatternLengthLSB;
		internal string Pattern => (EPCPattern1 ?? "") + (EPCPattern2 ?? "");
	}

	[JavaClass ("com/talvavel/rfid/RfidOutputConfiguration")]
	public class RfidOutputConfiguration : JObject {
		[JavaField ("InterCharDelay", "I")] public int InterCharDelay;
		[JavaField ("KeyEventOutput", "Z")] public bool KeyEventOutput = true;
		[JavaField ("szEPCPrefixCode", "Ljava/lang/String;")] public string Prefix = "";
		[JavaField ("szEPCSuffixCode", "Ljava/lang/String;")] public string Suffix = "";
	}
}
