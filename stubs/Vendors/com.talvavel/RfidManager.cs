// Stand-in of the Java side of com.talvavel.rfidapi.RfidManager and of the handheld's UHF reader module it drives
// (TalvavelReader: the tags in its field, its settings, battery, module temperature and trigger).
// An int answer or a DeviceResponse is a DeviceResponse value: 0 OperationSuccess, 2 OperationFail, 3 DeviceBusy (an
// inventory runs), 4 DeviceTimeOut (no tag answered), 5 TagLock (locked or hidden memory); the massive read/write
// answers the number of tags done (minus the DeviceResponse value when refused). What the reader reads it outputs to
// the host as lines (TalvavelReader.Output): prefix + hex fields joined by ',' + suffix. Inventory: EPC[,TID]; direct
// read: data; massive read: EPC,data; authentication: the tag's reply. Start and length count words. A tag answers
// within TxPower / 10 metres.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Java.Vm;
using Vendors.UhfTags;

namespace Vendors.Talvavel {
	/// <summary>What the Gen2v2 Untraceable command left on a tag, and its stored authentication reply.</summary>
	public sealed class TagPrivacy {
		public int EpcWords = -1, TidHide;   // EPC words shown (-1 all); TID: 0 shown, 1 only words 0-1, 2 hidden
		public bool UserHidden, Reduced, U;
		public byte[] Stored;
	}

	/// <summary>The settings the module keeps (ResetToDefault makes a new set).</summary>
	public sealed class ReaderSettings {
		public readonly Gen2Settings Gen2 = new ();
		public QValue Q = QValue.Q4;
		public RFLink Link = RFLink.PR_ASK_Miller4_250KHz;
		public RFIDMode Mode = RFIDMode.Inventory;
		public ScanMode Scan = ScanMode.Single;
		public PowerMode Power = PowerMode.High;
		public readonly NotificationParams Notification = new ();
		public readonly RfidEpcFilter Included = new (), Excluded = new ();
		public readonly RfidOutputConfiguration Output = new ();
		public bool Trigger = true;
	}

	public static class TalvavelReader {
		public static bool Present;
		public static readonly List<UhfTag> Field = new ();
		public static readonly Dictionary<UhfTag, byte[]> Keys = new ();   // AES-128 key of a tag that authenticates
		public static readonly Dictionary<UhfTag, TagPrivacy> Privacy = new ();
		public static readonly List<string> Output = new (), Beeps = new ();
		public static ReaderSettings Settings;
		public static double Voltage, Temperature, ProtectTemperature;
		public static bool Charging, TriggerHeld;
		public static string ServiceVersion;
		internal static RfidManager Manager;

		public static void Reset ()
		{
			Manager?.Stop ();
			Manager = null;
			Present = true;
			Field.Clear ();
			Keys.Clear ();
			Privacy.Clear ();
			lock (Output) {
				Output.Clear ();
				Beeps.Clear ();
			}
			Settings = new ReaderSettings ();
			(Voltage, Charging, Temperature, ProtectTemperature, TriggerHeld, ServiceVersion) = (3.9, false, 35, 70, false, "1.0.0");
		}

		/// <summary>The user presses (true) or lets go of (false) the handheld's trigger.</summary>
		public static void Trigger (bool held)
		{
			var press = held && !TriggerHeld;
			TriggerHeld = held;
			if (Manager == null || !Settings.Trigger)
				return;
			var type = Settings.Mode == RFIDMode.Inventory_EPC_TID ? InventoryType.EPC_TID : InventoryType.EPC;
			if (press && Manager.Running && Settings.Scan == ScanMode.Alternate)
				Manager.Stop ();
			else if (press && !Manager.Running)
				Manager.Start (type, Settings.Scan == ScanMode.Single ? 1 : int.MaxValue);
			else if (!held && Settings.Scan == ScanMode.Continuous)
				Manager.Stop ();
		}

		internal static TagPrivacy Of (UhfTag t) => Privacy.TryGetValue (t, out var p) ? p : Privacy [t] = new TagPrivacy ();

		internal static void Emit (params string[] fields)
		{
			lock (Output) {
				Output.Add (Settings.Output.Prefix + string.Join (",", fields) + Settings.Output.Suffix);
				if (Settings.Notification.ReaderBeep != BeepType.Mute)
					Beeps.Add (Settings.Notification.ReaderBeep.Name);
			}
		}
	}

	[JavaClass ("com/talvavel/rfidapi/RfidManager")]
	public class RfidManager : JObject {
		static ReaderSettings S => TalvavelReader.Settings;
		bool released;
		volatile bool running;
		int roundsLeft;

		internal bool Running => running;

		[JavaMethod ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;")]
		public static RfidManager InitInstance (JObject context)
		{
			if (context == null)
				throw new JavaThrow ("java/lang/NullPointerException", "context");
			return TalvavelReader.Present ? TalvavelReader.Manager ??= new RfidManager () : null;
		}

		[JavaMethod ("Release", "()V")]
		public void Release ()
		{
			Stop ();
			released = true;
			if (TalvavelReader.Manager == this)
				TalvavelReader.Manager = null;
		}

		static int V (DeviceResponse r) => r.Ordinal;

		int Do (Func<DeviceResponse> f) => V (released ? DeviceResponse.OperationFail : f ());

		int Set<T> (T value, Action<T> keep) where T : class => Do (() => {
			if (value == null || value is JavaEnum { Name: "Err" })
				return DeviceResponse.OperationFail;
			keep (value);
			return DeviceResponse.OperationSuccess;
		});

		// Copies the public fields of a value object (Get fills the caller's object, Set keeps a copy).
		static DeviceResponse Copy<T> (T from, T to) where T : JObject
		{
			if (to == null || from == null)
				return DeviceResponse.OperationFail;
			foreach (var f in typeof (T).GetFields ())
				if (!f.IsInitOnly && !f.IsStatic)
					f.SetValue (to, f.GetValue (from));
			return DeviceResponse.OperationSuccess;
		}

		[JavaMethod ("ResetToDefault", "()I")]
		public int ResetToDefault () => Do (() => {
			TalvavelReader.Settings = new ReaderSettings ();
			return DeviceResponse.OperationSuccess;
		});

		// ---- Settings.
		[JavaMethod ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I")]
		public int GetGen2 (Gen2Settings g) => Do (() => Copy (S.Gen2, g));

		[JavaMethod ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I")]
		public int SetGen2 (Gen2Settings g) => Do (() => g is { Session: >= 0 and <= 3, Target: 0 or 1 } ? Copy (g, S.Gen2) : DeviceResponse.OperationFail);

		[JavaMethod ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I")]
		public int SetQValue (QValue q) => Set (q, v => S.Q = v);

		[JavaMethod ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I")]
		public int SetRFLink (RFLink link) => Set (link, v => S.Link = v);

		[JavaMethod ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I")]
		public int SetRFIDMode (RFIDMode mode) => Set (mode, v => S.Mode = v);

		[JavaMethod ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I")]
		public int SetScanMode (ScanMode mode) => Set (mode, v => S.Scan = v);

		[JavaMethod ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I")]
		public int SetPowerMode (PowerMode mode) => Set (mode, v => S.Power = v);

		public int TxPower { [JavaMethod ("GetTxPower", "()I")] get => released ? V (DeviceResponse.OperationFail) : S.Power.Dbm; }

		[JavaMethod ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I")]
		public int GetNotification (NotificationParams n) => Do (() => Copy (S.Notification, n));

		[JavaMethod ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I")]
		public int SetNotification (NotificationParams n) =>
			Do (() => n is { BatteryBeep: not null, BatteryLED: not null, ModuleTemperature: not null, ReaderBeep: not null } ? Copy (n, S.Notification) : DeviceResponse.OperationFail);

		[JavaMethod ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I")]
		public int GetIncludedEPCFilter (RfidEpcFilter f) => Do (() => Copy (S.Included, f));

		[JavaMethod ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I")]
		public int SetIncludedEPCFilter (RfidEpcFilter f) => Do (() => Valid (f) ? Copy (f, S.Included) : DeviceResponse.OperationFail);

		[JavaMethod ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I")]
		public int GetExcludedEPCFilter (RfidEpcFilter f) => Do (() => Copy (S.Excluded, f));

		[JavaMethod ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I")]
		public int SetExcludedEPCFilter (RfidEpcFilter f) => Do (() => Valid (f) ? Copy (f, S.Excluded) : DeviceResponse.OperationFail);

		// An enabled filter needs a hex pattern at least as long as its length in bits.
		static bool Valid (RfidEpcFilter f) => f != null && (f.Enable == 0 || Bits (f.Pattern) is { } p && p.Length >= f.Length);

		static string Bits (string hex)
		{
			try {
				return string.Concat (Convert.FromHexString (hex).Select (b => Convert.ToString (b, 2).PadLeft (8, '0')));
			} catch (FormatException) {
				return null;
			}
		}

		static bool Matches (RfidEpcFilter f, string epc)
		{
			var bits = Bits (epc);
			return f.Start + f.Length <= bits.Length && bits.Substring (f.Start, f.Length) == Bits (f.Pattern).Substring (0, f.Length);
		}

		[JavaMethod ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I")]
		public int GetDataOutputSettings (RfidOutputConfiguration c) => Do (() => Copy (S.Output, c));

		[JavaMethod ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I")]
		public int SetDataOutputSettings (RfidOutputConfiguration c) => Do (() => c is { InterCharDelay: >= 0 } ? Copy (c, S.Output) : DeviceResponse.OperationFail);

		// ---- The field: the tags that answer, and those the EPC filters let through.
		static IEnumerable<UhfTag> Answering ()
		{
			var range = S.Power.Dbm / 10.0;
			return TalvavelReader.Field.Where (t => !t.Killed && t.Distance <= (TalvavelReader.Of (t).Reduced ? range / 10 : range)).ToList ();
		}

		static IEnumerable<UhfTag> Filtered () => Answering ().Where (t =>
			(S.Included.Enable == 0 || Matches (S.Included, t.Epc)) && (S.Excluded.Enable == 0 || !Matches (S.Excluded, t.Epc)));

		static string ShownEpc (UhfTag t) => TalvavelReader.Of (t).EpcWords is var w and >= 0 && w * 4 < t.Epc.Length ? t.Epc [..(w * 4)] : t.Epc;

		static string Hex (byte[] b) => UhfTag.ToHex (b ?? new byte [0]);

		static bool Secured (UhfTag t, byte[] password) =>
			t.Read (0, 2, 2, password, out var ap) == TagResult.Ok && ap.SequenceEqual ((password ?? new byte [4]).Concat (new byte [4]).Take (4));

		// A read as the tag answers it: hidden memory only for a host that gives the access password.
		static TagResult Read (UhfTag t, int bank, int start, int length, byte[] password, out byte[] data)
		{
			var p = TalvavelReader.Of (t);
			data = null;
			if ((bank == 2 && (p.TidHide == 2 || p.TidHide == 1 && start + length > 2) || bank == 3 && p.UserHidden) && !Secured (t, password))
				return TagResult.AccessDenied;
			return t.Read (bank, start, length, password, out data);
		}

		static DeviceResponse Of (TagResult r) => r switch {
			TagResult.Ok => DeviceResponse.OperationSuccess,
			TagResult.NoTag => DeviceResponse.DeviceTimeOut,
			TagResult.AccessDenied or TagResult.PermaLocked => DeviceResponse.TagLock,
			_ => DeviceResponse.OperationFail,
		};

		// An operation on the air: refused while an inventory runs or while the module is too hot.
		int Air (Func<DeviceResponse> f) => Do (() => running ? DeviceResponse.DeviceBusy
			: TalvavelReader.Temperature >= TalvavelReader.ProtectTemperature ? DeviceResponse.OperationFail : f ());

		DeviceResponse AirResponse (Func<DeviceResponse> f) => JavaEnum.Values<DeviceResponse> () [Air (f)];

		static int Bank (RFIDMemoryBank b) => b == null || b == RFIDMemoryBank.Err ? -1 : b.Ordinal;

		// ---- Inventory.
		[JavaMethod ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I")]
		public int RFIDDirectStartInventoryRound (InventoryType type, int count) =>
			Air (() => type == null || count <= 0 ? DeviceResponse.OperationFail : Start (type, count));

		[JavaMethod ("RFIDDirectCancelInventoryRound", "()I")]
		public int RFIDDirectCancelInventoryRound () => Do (() => running ? Stop () : DeviceResponse.OperationFail);

		internal DeviceResponse Start (InventoryType type, int count)
		{
			(running, roundsLeft) = (true, count);
			Jvm.Post (() => Round (type));
			return DeviceResponse.OperationSuccess;
		}

		internal DeviceResponse Stop ()
		{
			running = false;
			return DeviceResponse.OperationSuccess;
		}

		void Round (InventoryType type)
		{
			if (!running)
				return;
			foreach (var t in Filtered ()) {
				var p = TalvavelReader.Of (t);
				if (type == InventoryType.EPC_TID && p.TidHide < 2)
					TalvavelReader.Emit (ShownEpc (t), p.TidHide == 0 ? t.Tid : t.Tid [..8]);
				else
					TalvavelReader.Emit (ShownEpc (t));
			}
			if (--roundsLeft > 0 && running)
				Jvm.Post (() => Round (type));
			else
				running = false;
		}

		[JavaMethod ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I")]
		public int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length) => Massive (t => {
			var r = Read (t, Bank (bank), start, length, password, out var data);
			if (r == TagResult.Ok)
				TalvavelReader.Emit (ShownEpc (t), Hex (data));
			return r;
		});

		[JavaMethod ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I")]
		public int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length) =>
			Massive (t => data == null || data.Length < length * 2 ? TagResult.MemoryOverrun : t.Write (Bank (bank), start, data [..(length * 2)], password));

		int Massive (Func<UhfTag, TagResult> op)
		{
			int done = 0;
			var r = Air (() => {
				done = Filtered ().Count (t => op (t) == TagResult.Ok);
				return DeviceResponse.OperationSuccess;
			});
			return r == V (DeviceResponse.OperationSuccess) ? done : -r;
		}

		// ---- One tag, by its EPC or TID.
		static UhfTag ByEpc (byte[] epc) => Answering ().FirstOrDefault (t => t.Epc == Hex (epc));
		static UhfTag ByTid (byte[] tid) => Answering ().FirstOrDefault (t => TalvavelReader.Of (t).TidHide == 0 && t.Tid == Hex (tid));

		DeviceResponse ReadOne (UhfTag t, byte[] password, RFIDMemoryBank bank, int start, int length)
		{
			if (t == null)
				return DeviceResponse.DeviceTimeOut;
			var r = Read (t, Bank (bank), start, length, password, out var data);
			if (r == TagResult.Ok)
				TalvavelReader.Emit (Hex (data));
			return Of (r);
		}

		[JavaMethod ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I")]
		public int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry) =>
			Air (() => ReadOne (ByEpc (epc), password, bank, start, length));

		[JavaMethod ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I")]
		public int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry) =>
			Air (() => ReadOne (ByTid (tid), password, bank, start, length));

		static DeviceResponse On (UhfTag t, Func<UhfTag, TagResult> op) => t == null ? DeviceResponse.DeviceTimeOut : Of (op (t));

		[JavaMethod ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data) =>
			AirResponse (() => On (ByEpc (epc), t => t.Write (Bank (bank), start, data, password)));

		[JavaMethod ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data) =>
			AirResponse (() => On (ByTid (tid), t => t.Write (Bank (bank), start, data, password)));

		DeviceResponse Lock (byte[] password, byte[] epc, LockTarget target, int action) =>
			AirResponse (() => target == null ? DeviceResponse.OperationFail : On (ByEpc (epc), t => t.Lock (target.Bank, action, password)));

		[JavaMethod ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget target) => Lock (password, epc, target, 1);

		[JavaMethod ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget target) => Lock (password, epc, target, 0);

		[JavaMethod ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget target) => Lock (password, epc, target, 3);

		[JavaMethod ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc) => AirResponse (() => On (ByEpc (epc), t => t.Kill (password)));

		// The tags a Gen2v2 command selects: those whose bank holds filterdata at word start (all answering tags without it).
		static List<UhfTag> Select (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata) => Answering ().Where (t =>
			filterdata is not { Length: > 0 } || t.Read (Bank (bank), start, (filterdata.Length + 1) / 2, password, out var d) == TagResult.Ok &&
				d.Take (filterdata.Length).SequenceEqual (filterdata)).ToList ();

		/// <summary>TAM: the tag answers AES-128 of the challenge (zero-padded to whole blocks) under its key.</summary>
		[JavaMethod ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep,
			AuthenticateIncRepLen increplen, byte[] message, int retry) => AirResponse (() => {
			var tags = Select (password, bank, start, filterdata);
			if (tags.Count == 0)
				return DeviceResponse.DeviceTimeOut;
			if (message is not { Length: > 0 } || senrep == null || increplen == null || tags.Any (t => !TalvavelReader.Keys.ContainsKey (t)))
				return DeviceResponse.OperationFail;
			foreach (var t in tags) {
				using var aes = Aes.Create ();
				aes.Key = TalvavelReader.Keys [t];
				var reply = aes.EncryptEcb (message.Concat (new byte [(16 - message.Length % 16) % 16]).ToArray (), PaddingMode.None);
				if (increplen == AuthenticateIncRepLen.Include)
					reply = new [] { (byte) (reply.Length * 8 >> 8), (byte) (reply.Length * 8) }.Concat (reply).ToArray ();
				if (senrep == AuthenticateSenRep.Send)
					TalvavelReader.Emit (Hex (reply));
				else
					TalvavelReader.Of (t).Stored = reply;
			}
			return DeviceResponse.OperationSuccess;
		});

		/// <summary>Gen2v2 Untraceable: only a tag in the secured state (its access password given) takes it.</summary>
		[JavaMethod ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;")]
		public DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc,
			UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry) => AirResponse (() => {
			var tags = Select (password, bank, start, filterdata);
			if (tags.Count == 0)
				return DeviceResponse.DeviceTimeOut;
			if (u == null || tid == null || user == null || range == null)
				return DeviceResponse.OperationFail;
			if (tags.Any (t => !Secured (t, password)))
				return DeviceResponse.TagLock;
			foreach (var p in tags.Select (TalvavelReader.Of)) {
				(p.U, p.EpcWords, p.TidHide, p.UserHidden) = (u == UntraceableU.Assert, untraceable_epc, tid.Ordinal, user == UntraceableUser.Hide);
				p.Reduced = range == UntraceableRange.Toggle ? !p.Reduced : range == UntraceableRange.Reduced;
			}
			return DeviceResponse.OperationSuccess;
		});

		// ---- Device status.
		/// <summary>Percentage from the cell's voltage, 3.4 V empty to 4.2 V full; ChargeStatus 1 while charging.</summary>
		[JavaMethod ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I")]
		public int GetBatteryLifePercent (DeviceVoltageInfo info) => Do (() => {
			if (info == null)
				return DeviceResponse.OperationFail;
			info.Voltage = TalvavelReader.Voltage;
			info.Percentage = (int) Math.Clamp (Math.Round ((TalvavelReader.Voltage - 3.4) / 0.8 * 100), 0, 100);
			info.ChargeStatus = TalvavelReader.Charging ? 1 : 0;
			return DeviceResponse.OperationSuccess;
		});

		[JavaMethod ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I")]
		public int GetModuleTemperature (ModuleTemperature m) => Do (() => {
			if (m == null)
				return DeviceResponse.OperationFail;
			(m.GunModuleTemperature, m.GunProtectTemperature) = (TalvavelReader.Temperature, TalvavelReader.ProtectTemperature);
			return DeviceResponse.OperationSuccess;
		});

		public string ServiceVersion { [JavaMethod ("GetServiceVersion", "()Ljava/lang/String;")] get => TalvavelReader.ServiceVersion; }

		[JavaMethod ("EnableDeviceTrigger", "(Z)I")]
		public int EnableDeviceTrigger (bool enable) => Do (() => {
			S.Trigger = enable;
			return DeviceResponse.OperationSuccess;
		});

		/// <summary>1 while the trigger is held and enabled, else 0.</summary>
		[JavaMethod ("DeviceTriggerStatus", "()I")]
		public int DeviceTriggerStatus () => released ? V (DeviceResponse.OperationFail) : S.Trigger && TalvavelReader.TriggerHeld ? 1 : 0;
	}
}
