// Stand-in of the Java classes of com.honeywell.rfidservice.rfid that the binding calls (RfidReader, TagReadData,
// TagReadOption, AntennaPower and the enums), on the reader and tags of RfidService.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Honeywell.RfidService {
	[JavaClass ("com/honeywell/rfidservice/rfid/RfidReader")]
	public class JavaRfidReader : JObject {
		const string P = "com/honeywell/rfidservice/rfid/";
		JObject listener;
		JavaTagAdditionData addition;
		bool released, reading;

		void Ready ()
		{
			if (!Available ())
				throw RfidTag.Fail ("reader not available");
		}

		[JavaMethod ("available", "()Z")] public bool Available () => !released && RfidService.Connected && RfidService.Reader == this;
		[JavaMethod ("release", "()V")] public void Release () => (released, reading) = (true, false);

		[JavaMethod ("setOnTagReadListener", "(L" + P + "OnTagReadListener;)V")] public void SetOnTagReadListener (JObject l) => listener = l;

		[JavaMethod ("removeOnTagReadListener", "(L" + P + "OnTagReadListener;)V")]
		public void RemoveOnTagReadListener (JObject l)
		{
			if (listener == l)
				listener = null;
		}

		[JavaMethod ("read", "(L" + P + "TagReadOption;)Z")] public bool Read (JavaTagReadOption option) => Read (JavaTagAdditionData.NONE, option);

		/// <summary>Starts reading: the tags in the field now, then each one that comes in, until stopRead. False when
		/// no listener would hear it or a read is running.</summary>
		[JavaMethod ("read", "(L" + P + "TagAdditionData;L" + P + "TagReadOption;)Z")]
		public bool Read (JavaTagAdditionData data, JavaTagReadOption option)
		{
			Ready ();
			if (listener == null || reading)
				return false;
			(reading, addition) = (true, data ?? JavaTagAdditionData.NONE);
			Report (RfidService.Field.ToList ());
			return true;
		}

		[JavaMethod ("stopRead", "()Z")]
		public bool StopRead ()
		{
			Ready ();
			var was = reading;
			reading = false;
			return was;
		}

		internal void Entered (RfidTag tag)
		{
			if (reading && Available ())
				Report (new List<RfidTag> { tag });
		}

		void Report (List<RfidTag> tags)
		{
			var (l, data) = (listener, addition);
			Jvm.Post (() => {
				var read = Round (tags, data);
				if (reading && read.Length > 0)
					Jvm.Call (l, "onTagRead", "([L" + P + "TagReadData;)V", (object) read);
			});
		}

		static JavaTagReadData[] Round (IEnumerable<RfidTag> tags, JavaTagAdditionData data) =>
			tags.Select (t => (t, Rssi: RfidService.Heard (t, RfidService.PowerOf (t.Antenna).Read)))
				.Where (x => x.Rssi != null)
				.Select (x => new JavaTagReadData (x.t.Epc, x.Rssi.Value, x.t.Antenna, Addition (x.t, data.Ordinal - 1)))
				.ToArray ();

		// The bank asked for with each tag (none: empty; unreadable without a password: empty).
		static byte[] Addition (RfidTag t, int bank)
		{
			try {
				return bank < 0 ? new byte [0] : t.Read (bank, 0, 0, null);
			} catch (JavaThrow) {
				return new byte [0];
			}
		}

		[JavaMethod ("syncRead", "(I)[L" + P + "TagReadData;")] public JavaTagReadData[] SyncRead (int timeout) => SyncRead (JavaTagAdditionData.NONE, timeout);

		[JavaMethod ("syncRead", "(L" + P + "TagAdditionData;I)[L" + P + "TagReadData;")]
		public JavaTagReadData[] SyncRead (JavaTagAdditionData data, int timeout)
		{
			Ready ();
			return Round (RfidService.Field, data ?? JavaTagAdditionData.NONE);
		}

		// The tag of that EPC, if the reader reaches it at its write power.
		RfidTag Tag (string epc)
		{
			Ready ();
			return RfidService.Field.FirstOrDefault (t => string.Equals (t.Epc, epc, StringComparison.OrdinalIgnoreCase) &&
				RfidService.Heard (t, RfidService.PowerOf (t.Antenna).Write) != null) ?? throw RfidTag.Fail ("tag not found: " + epc);
		}

		[JavaMethod ("readTagData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;")]
		public string ReadTagData (string epc, int bank, int start, int count, string password) =>
			Convert.ToHexString (Tag (epc).Read (bank, start, count, password));

		[JavaMethod ("writeTagData", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V")]
		public void WriteTagData (string epc, int bank, int start, string password, string data) =>
			Tag (epc).Write (bank, start, Convert.FromHexString (data), password);

		[JavaMethod ("lockTag", "(Ljava/lang/String;L" + P + "Gen2$LockBank;L" + P + "Gen2$LockType;Ljava/lang/String;)V")]
		public void LockTag (string epc, JavaLockBank bank, JavaLockType type, string password) => Tag (epc).Lock (bank.Name, type.Name, password);

		[JavaMethod ("killTag", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void KillTag (string epc, string password)
		{
			var t = Tag (epc);
			t.Kill (password);
			RfidService.Field.Remove (t);
		}

		[JavaMethod ("getAntennaPower", "()[L" + P + "AntennaPower;")]
		public JavaAntennaPower[] GetAntennaPower ()
		{
			Ready ();
			return RfidService.Antennas.Select (a => new JavaAntennaPower (a, RfidService.PowerOf (a).Read, RfidService.PowerOf (a).Write)).ToArray ();
		}

		[JavaMethod ("setAntennaPower", "([L" + P + "AntennaPower;)V")]
		public void SetAntennaPower (JavaAntennaPower[] powers)
		{
			Ready ();
			foreach (var p in powers)
				if (!RfidService.Antennas.Contains (p.AntennaId) || Math.Min (p.ReadPower, p.WritePower) < RfidService.MinPower ||
						Math.Max (p.ReadPower, p.WritePower) > RfidService.MaxPower)
					throw new JavaThrow ("java/lang/IllegalArgumentException", $"antenna {p.AntennaId} power {p.ReadPower}/{p.WritePower}");
			foreach (var p in powers)
				RfidService.Power [p.AntennaId] = (p.ReadPower, p.WritePower);
		}

		public JavaRegion Region {
			[JavaMethod ("getRegion", "()L" + P + "Region;")] get { Ready (); return JavaEnum.ValueOf<JavaRegion> (RfidService.Region); }
			[JavaMethod ("setRegion", "(L" + P + "Region;)V")] set { Ready (); RfidService.Region = value.Name; }
		}

		[JavaMethod ("setRegion", "(Ljava/lang/String;)V")] public void SetRegion (string name) => Region = JavaEnum.ValueOf<JavaRegion> (name);

		public JavaSession Session {
			[JavaMethod ("getSession", "()L" + P + "Gen2$Session;")] get { Ready (); return JavaEnum.ValueOf<JavaSession> (RfidService.Session); }
			[JavaMethod ("setSession", "(L" + P + "Gen2$Session;)V")] set { Ready (); RfidService.Session = value.Name; }
		}
	}

	[JavaClass ("com/honeywell/rfidservice/rfid/TagReadData")]
	public class JavaTagReadData : JObject {
		readonly byte[] addition;
		public JavaTagReadData (string epc, int rssi, int antenna, byte[] data) => (EpcHexStr, Rssi, Antenna, addition) = (epc, rssi, antenna, data);
		public string EpcHexStr { [JavaMethod ("getEpcHexStr", "()Ljava/lang/String;")] get; }
		public int Rssi { [JavaMethod ("getRssi", "()I")] get; }
		public int Antenna { [JavaMethod ("getAntenna", "()I")] get; }
		[JavaMethod ("getAdditionData", "()[B")] public byte[] GetAdditionData () => addition;
	}

	[JavaClass ("com/honeywell/rfidservice/rfid/TagReadOption")]
	public class JavaTagReadOption : JObject {
		[JavaMethod ("<init>", "()V")] public JavaTagReadOption () {}
	}

	[JavaClass ("com/honeywell/rfidservice/rfid/AntennaPower")]
	public class JavaAntennaPower : JObject {
		[JavaMethod ("<init>", "(III)V")]
		public JavaAntennaPower (int antennaId, int readPower, int writePower) => (AntennaId, ReadPower, WritePower) = (antennaId, readPower, writePower);
		public int AntennaId { [JavaMethod ("getAntennaId", "()I")] get; }
		public int ReadPower { [JavaMethod ("getReadPower", "()I")] get; }
		public int WritePower { [JavaMethod ("getWritePower", "()I")] get; }
	}

	[JavaClass ("com/honeywell/rfidservice/TriggerMode")]
	public sealed class JavaTriggerMode : JavaEnum { public static readonly JavaTriggerMode BARCODE_SCAN = new (), RFID = new (); }

	[JavaClass ("com/honeywell/rfidservice/rfid/TagAdditionData")]
	public sealed class JavaTagAdditionData : JavaEnum {
		public static readonly JavaTagAdditionData NONE = new (), RESERVED_BANK = new (), EPC_BANK = new (), TID_BANK = new (), USER_BANK = new ();
	}

	[JavaClass ("com/honeywell/rfidservice/rfid/Region")]
	public sealed class JavaRegion : JavaEnum {
		public static readonly JavaRegion Algeria = new (), ANZ = new (), Bangladesh = new (), Brazil = new (), BruneiDarussalam = new (),
			Chile = new (), China = new (), Europe = new (), HongKong = new (), India = new (), Indonesia = new (), Israel = new (),
			Japan = new (), Korea = new (), Malaysia = new (), Morocco = new (), NA = new (), OPEN = new (), Peru = new (), Russian = new (),
			Singapore = new (), SouthAfrica = new (), Taiwan = new (), Thailand = new (), Unknown = new (), VenezuelaRB = new (), Vietnam = new ();
		[JavaMethod ("getName", "()Ljava/lang/String;")] public string GetName () => Name;
	}

	[JavaClass ("com/honeywell/rfidservice/rfid/Gen2$Session")]
	public sealed class JavaSession : JavaEnum { public static readonly JavaSession Session0 = new (), Session1 = new (), Session2 = new (), Session3 = new (); }

	[JavaClass ("com/honeywell/rfidservice/rfid/Gen2$LockBank")]
	public sealed class JavaLockBank : JavaEnum {
		public static readonly JavaLockBank ACCESS_PASSWORD = new (), KILL_PASSWORD = new (), EPC = new (), TID = new (), USER = new ();
	}

	[JavaClass ("com/honeywell/rfidservice/rfid/Gen2$LockType")]
	public sealed class JavaLockType : JavaEnum { public static readonly JavaLockType UNLOCK = new (), TEMPORARY_LOCK = new (), PERMANENT_LOCK = new (); }
}
