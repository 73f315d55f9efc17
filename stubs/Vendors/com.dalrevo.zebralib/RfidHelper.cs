// Stand-in of the Java side of com.dalrevo.zebralib (RfidHelper and its enums, TagDataJava, ExeptionsUtility): the
// facade over the reader SDK, working the readers of Vendors.Zebra.Rfid.RfidDevice.
// CallbackListener.onTagReadEvent (accessResult, success, tagDataAttached, tagID, memoryBankData, peakRSSI, newTag,
//   antennaID, status, pc, memoryBank, seenCount); onStatusEvent (event and its data, connected, inventoryRunning);
// onReaderAppeared/Disappeared (name, transport).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Java.Vm;
using Vendors.Zebra.Rfid;

namespace Vendors.Dalrevo.Zebralib {
	[JavaClass ("com/dalrevo/zebralib/TransportLibEnum")]
	public sealed class TransportLibEnum : JavaEnum {
		public static readonly TransportLibEnum ALL = new (), BLUETOOTH = new (), RE_SERIAL = new (), SERVICE_SERIAL = new (), SERVICE_USB = new (), ZIOTC = new ();
	}

	[JavaClass ("com/dalrevo/zebralib/TriggerModeLibEnum")]
	public sealed class TriggerModeLibEnum : JavaEnum { public static readonly TriggerModeLibEnum BARCODE_MODE = new (), RFID_MODE = new (); }

	[JavaClass ("com/dalrevo/zebralib/InventorySessionLibEnum")]
	public sealed class InventorySessionLibEnum : JavaEnum { public static readonly InventorySessionLibEnum S0 = new (), S1 = new (), S2 = new (), S3 = new (); }

	/// <summary>The int a lock takes is the ordinal: None keeps the bank as it is.</summary>
	[JavaClass ("com/dalrevo/zebralib/LockPrivilege")]
	public sealed class LockPrivilege : JavaEnum {
		public static readonly LockPrivilege None = new (), ReadWrite = new (), PermaLock = new (), PermaUnlock = new (), Unlock = new ();
	}

	[JavaClass ("com/dalrevo/zebralib/RfidBankId")]
	public sealed class RfidBankId : JavaEnum {
		public static readonly RfidBankId NONE = new (-1), RESERVED = new (0), EPC = new (1), TID = new (2), USER = new (3);
		readonly int value;
		RfidBankId (int value) { this.value = value; }
		public int Value { [JavaMethod ("getValue", "()I")] get => value; }
		[JavaMethod ("fromValue", "(I)Lcom/dalrevo/zebralib/RfidBankId;")]
		public static RfidBankId FromValue (int value) => Values<RfidBankId> ().FirstOrDefault (b => b.value == value);
	}

	[JavaClass ("com/dalrevo/zebralib/RFIDResultsEnum")]
	public sealed class RFIDResultsEnum : JavaEnum {
		public static readonly RFIDResultsEnum RFID_BATCHMODE_IN_PROGRESS = new (), RFID_CONNECTION_PASSWORD_ERROR = new (), RFID_READER_REGION_NOT_CONFIGURED = new ();
	}

	[JavaClass ("com/dalrevo/zebralib/TagDataJava")]
	public class TagDataJava : JObject {
		[JavaField ("tagID", "Ljava/lang/String;")] public string TagID;
		[JavaField ("memoryBankData", "Ljava/lang/String;")] public string MemoryBankData;
		[JavaField ("peakRSSI", "I")] public int PeakRSSI;
		[JavaField ("antennaID", "I")] public int AntennaID;
		[JavaField ("pc", "I")] public int Pc;
		[JavaMethod ("<init>", "()V")] public TagDataJava () {}
	}

	[JavaClass ("com/dalrevo/zebralib/ExeptionsUtility")]
	public class ExeptionsUtility : JObject {
		internal static readonly ConditionalWeakTable<JThrowable, RFIDResultsEnum> Results = new ();

		internal static JavaThrow Failure (RFIDResultsEnum result, string message)
		{
			var e = new JavaThrow ("com/zebra/rfid/api3/OperationFailureException", message);
			Results.Add (e.Throwable, result);
			return e;
		}

		[JavaMethod ("IsRFIDResult", "(Ljava/lang/Exception;Lcom/dalrevo/zebralib/RFIDResultsEnum;)Z")]
		public static bool IsRFIDResult (JObject exception, RFIDResultsEnum value) =>
			exception is JThrowable t && Results.TryGetValue (t, out var r) && r == value;
	}

	[JavaClass ("com/dalrevo/zebralib/RfidHelper")]
	public class RfidHelper : JObject {
		const string TagSig = "(ZZZLjava/lang/String;Ljava/lang/String;IZILjava/lang/String;III)V";
		readonly JObject callback;
		bool attached, connected, running, readersInitialized;
		TransportLibEnum transport;
		readonly HashSet<RfidReader> known = new ();
		RfidReader reader;
		readonly Dictionary<string, bool> events = new ();
		readonly Queue<TagDataJava> buffer = new ();
		readonly Dictionary<string, int> seen = new ();
		int reads, generation;
		(byte[] Pattern, int Bank, int Offset, int Length)? filter;
		bool filterCreated;
		(int Bank, int Offset, int Length, long Password)? readParams;
		(int Bank, int Offset, long Password, bool FromEpc, string Data)? writeParams;
		(long Password, int[] Banks, int[] Privileges)? lockParams;
		readonly List<(bool Write, int Bank, int Offset, int Count, string Data)> sequence = new ();

		[JavaMethod ("<init>", "(Landroid/content/Context;Lcom/dalrevo/zebralib/CallbackListener;)V")]
		public RfidHelper (JObject context, JObject callback)
		{
			this.callback = callback;
			RfidDevice.Changed += OnDeviceChanged;
		}

		static JavaThrow Misuse (string message) => new ("com/zebra/rfid/api3/InvalidUsageException", message);

		RfidReader Connected => connected && reader != null ? reader : throw Misuse ("the reader is not connected");

		// ---- Readers: discovery, connection.
		bool OnTransport (RfidReader r) => transport == TransportLibEnum.ALL || r.Transport == transport.Name;

		[JavaMethod ("hasReaders", "(Lcom/dalrevo/zebralib/TransportLibEnum;)Z")]
		public bool HasReaders (TransportLibEnum trans)
		{
			transport = trans ?? throw new JavaThrow ("java/lang/NullPointerException", "transport");
			readersInitialized = true;
			known.Clear ();
			known.UnionWith (RfidDevice.Readers.Where (OnTransport));
			return known.Count > 0;
		}

		[JavaMethod ("isReadersInitialized", "()Z")] public bool IsReadersInitialized () => readersInitialized;

		[JavaMethod ("refreshReaders", "()V")]
		public void RefreshReaders ()
		{
			if (!readersInitialized)
				throw Misuse ("readers are not initialized");
			var now = RfidDevice.Readers.Where (OnTransport).ToList ();
			foreach (var gone in known.Except (now).ToList ())
				Appeared (gone, false);
			foreach (var added in now.Except (known).ToList ())
				Appeared (added, true);
		}

		void Appeared (RfidReader r, bool appeared)
		{
			if (appeared ? !known.Add (r) : !known.Remove (r))
				return;
			Jvm.Post (() => Jvm.Call (callback, appeared ? "onReaderAppeared" : "onReaderDisappeared",
				"(Ljava/lang/String;Ljava/lang/String;)V", r.Name, r.Transport));
		}

		void OnDeviceChanged (RfidReader r, bool attachedNow)
		{
			if (!readersInitialized || !OnTransport (r))
				return;
			if (!attachedNow && r == reader && connected) {
				connected = running = false;
				Status ("DISCONNECTION_EVENT", "disconnect", r.Name);
			}
			Appeared (r, attachedNow);
		}

		[JavaMethod ("initReader", "()Z")]
		public bool InitReader ()
		{
			reader = readersInitialized ? RfidDevice.Readers.FirstOrDefault (OnTransport) : null;
			return reader != null;
		}

		[JavaMethod ("isRfidReaderInitialized", "()Z")] public bool IsRfidReaderInitialized () => reader != null;
		[JavaMethod ("rfidReaderIsNull", "()Z")] public bool RfidReaderIsNull () => reader == null;
		[JavaMethod ("rfidReaderIsConnected", "()Z")] public bool RfidReaderIsConnected () => connected && RfidDevice.Readers.Contains (reader);

		[JavaMethod ("connectReader", "()V")]
		public void ConnectReader ()
		{
			var r = reader ?? throw Misuse ("no reader: call initReader");
			if (!RfidDevice.Readers.Contains (r))
				throw new JavaThrow ("com/zebra/rfid/api3/OperationFailureException", r.Name + " is not available");
			if (r.Password != null)
				throw ExeptionsUtility.Failure (RFIDResultsEnum.RFID_CONNECTION_PASSWORD_ERROR, r.Name + " needs a connection password");
			if (r.BatchMode)
				throw ExeptionsUtility.Failure (RFIDResultsEnum.RFID_BATCHMODE_IN_PROGRESS, r.Name + " runs a batch inventory");
			if (r.Region == null)
				throw ExeptionsUtility.Failure (RFIDResultsEnum.RFID_READER_REGION_NOT_CONFIGURED, r.Name + " has no region");
			if (connected)
				return;
			connected = true;
			r.Entered += OnTagEntered;
			r.Trigger += OnTrigger;
		}

		[JavaMethod ("disconnectReader", "()V")]
		public void DisconnectReader ()
		{
			if (reader == null || !connected)
				return;
			if (running)
				StopInventory ();
			connected = false;
			reader.Entered -= OnTagEntered;
			reader.Trigger -= OnTrigger;
		}

		[JavaMethod ("RFIDReaderReconnect", "()V")]
		public void RFIDReaderReconnect ()
		{
			DisconnectReader ();
			ConnectReader ();
		}

		[JavaMethod ("unInitReader", "()V")]
		public void UnInitReader ()
		{
			DisconnectReader ();
			reader = null;
		}

		[JavaMethod ("disposeReadersAndListeners", "()V")]
		public void DisposeReadersAndListeners ()
		{
			UnInitReader ();
			attached = readersInitialized = false;
			known.Clear ();
			RfidDevice.Changed -= OnDeviceChanged;
		}

		[JavaMethod ("setCallbackListener", "()V")] public void SetCallbackListener () => attached = callback != null;
		[JavaMethod ("removeCallbackListener", "()V")] public void RemoveCallbackListener () => attached = false;
		[JavaMethod ("isListenerAttached", "()Z")] public bool IsListenerAttached () => attached;

		// ---- Events: switches, status.
		void Switch (string name, bool notify) => events [name] = notify;
		[JavaMethod ("setTagReadEvent", "(Z)V")] public void SetTagReadEvent (bool notify) => Switch ("read", notify);
		[JavaMethod ("setAttachTagDataWithReadEvent", "(Z)V")] public void SetAttachTagDataWithReadEvent (bool notify) => Switch ("attach", notify);
		[JavaMethod ("setBatteryEvent", "(Z)V")] public void SetBatteryEvent (bool notify) => Switch ("battery", notify);
		[JavaMethod ("setPowerEvent", "(Z)V")] public void SetPowerEvent (bool notify) => Switch ("power", notify);
		[JavaMethod ("setTemperatureAlarmEvent", "(Z)V")] public void SetTemperatureAlarmEvent (bool notify) => Switch ("temperature", notify);
		[JavaMethod ("setHandheldEvent", "(Z)V")] public void SetHandheldEvent (bool notify) => Switch ("handheld", notify);
		[JavaMethod ("setInventoryStartEvent", "(Z)V")] public void SetInventoryStartEvent (bool notify) => Switch ("start", notify);
		[JavaMethod ("setInventoryStopEvent", "(Z)V")] public void SetInventoryStopEvent (bool notify) => Switch ("stop", notify);
		[JavaMethod ("setReaderDisconnectEvent", "(Z)V")] public void SetReaderDisconnectEvent (bool notify) => Switch ("disconnect", notify);
		[JavaMethod ("setBufferFullEvent", "(Z)V")] public void SetBufferFullEvent (bool notify) => Switch ("full", notify);
		[JavaMethod ("setBufferFullWarningEvent", "(Z)V")] public void SetBufferFullWarningEvent (bool notify) => Switch ("warning", notify);
		[JavaMethod ("setOperationEndSummaryEvent", "(Z)V")] public void SetOperationEndSummaryEvent (bool notify) => Switch ("summary", notify);
		bool On (string name) => events.TryGetValue (name, out var v) && v;

		void Status (string type, string @switch, string data)
		{
			if (!On (@switch))
				return;
			var text = type + " " + data;
			var (c, r) = (connected, running);
			Jvm.Post (() => {
				if (attached)
					Jvm.Call (callback, "onStatusEvent", "(Ljava/lang/String;ZZ)V", text, c, r);
				Api3Events.Status ();
			});
		}

		[JavaMethod ("getDeviceStatus", "(ZZZ)V")]
		public void GetDeviceStatus (bool battery, bool power, bool temperature)
		{
			var r = Connected;
			if (battery)
				Status ("BATTERY_EVENT", "battery", r.Battery + "% " + (r.Charging ? "CHARGING" : "DISCHARGING"));
			if (power)
				Status ("POWER_EVENT", "power", r.Voltage + "V " + r.CurrentMilliamps + "mA");
			if (temperature)
				Status ("TEMPERATURE_ALARM_EVENT", "temperature", r.Temperature + "C");
		}

		public string SerialNumber { [JavaMethod ("getSerialNumber", "()Ljava/lang/String;")] get => connected ? reader.Serial : null; }

		void OnTrigger (bool pressed)
		{
			if (reader.TriggerMode == "RFID_MODE")
				Status ("HANDHELD_TRIGGER_EVENT", "handheld", pressed ? "PRESSED" : "RELEASED");
		}

		[JavaMethod ("readerConfigSetTriggerMode", "(Lcom/dalrevo/zebralib/TriggerModeLibEnum;Z)Z")]
		public bool ReaderConfigSetTriggerMode (TriggerModeLibEnum mode, bool enable)
		{
			if (!connected || mode == null || mode == TriggerModeLibEnum.BARCODE_MODE && !reader.HasScanner)
				return false;
			reader.TriggerMode = enable ? mode.Name : mode == TriggerModeLibEnum.RFID_MODE ? "BARCODE_MODE" : "RFID_MODE";
			return true;
		}

		// ---- Inventory.
		[JavaMethod ("performInventory", "()V")]
		public void PerformInventory ()
		{
			var r = Connected;
			if (running)
				throw Misuse ("an inventory is running");
			running = true;
			seen.Clear ();
			reads = 0;
			Status ("INVENTORY_START_EVENT", "start", r.Name);
			Report (r.Round (r.Field, null));
		}

		void OnTagEntered (RfidTag tag)
		{
			if (running)
				Report (reader.Round (new [] { tag }, null));
		}

		void Report (List<(RfidTag Tag, int Rssi)> round)
		{
			foreach (var (t, rssi) in round) {
				reads++;
				seen [t.Epc] = seen.TryGetValue (t.Epc, out var n) ? n + 1 : 1;
				Buffer (new TagDataJava { TagID = t.Epc, PeakRSSI = rssi, AntennaID = t.Antenna, Pc = t.Pc });
				if (On ("read") && On ("attach"))
					Tag (false, true, t, null, rssi, seen [t.Epc] == 1, null, -1);
			}
			if (round.Count > 0 && On ("read")) {
				if (!On ("attach"))
					Post (() => Jvm.Call (callback, "onTagReadEvent", TagSig, false, true, false, null, null, 0, false, 0, null, 0, -1, 0));
				Jvm.Post (Api3Events.Read);
			}
		}

		void Buffer (TagDataJava data)
		{
			int n;
			lock (buffer) {
				if (buffer.Count >= reader.TagBuffer)
					return;
				buffer.Enqueue (data);
				n = buffer.Count;
			}
			if (n == reader.TagBuffer)
				Status ("BUFFER_FULL_EVENT", "full", n + " tags");
			else if (n == reader.TagBuffer * 3 / 4)
				Status ("BUFFER_FULL_WARNING_EVENT", "warning", n + " tags");
		}

		void Post (Action call) => Jvm.Post (() => { if (attached) call (); });

		void Tag (bool access, bool ok, RfidTag t, string data, int rssi, bool isNew, string status, int bank)
		{
			var (epc, pc, n) = (t.Epc, t.Pc, seen.TryGetValue (t.Epc, out var c) ? c : 1);
			Post (() => Jvm.Call (callback, "onTagReadEvent", TagSig, access, ok, true, epc, data, rssi, isNew, (int) t.Antenna, status, pc, bank, n));
		}

		[JavaMethod ("stopInventory", "()V")]
		public void StopInventory ()
		{
			if (!running)
				return;
			running = false;
			Status ("INVENTORY_STOP_EVENT", "stop", reader.Name);
			Status ("OPERATION_END_SUMMARY_EVENT", "summary", "reads=" + reads + " tags=" + seen.Count);
		}

		[JavaMethod ("actionsGetReadTags", "(I)[Lcom/dalrevo/zebralib/TagDataJava;")]
		public TagDataJava[] ActionsGetReadTags (int numberOfTags)
		{
			var tags = new List<TagDataJava> ();
			lock (buffer)
				while (tags.Count < numberOfTags && buffer.Count > 0)
					tags.Add (buffer.Dequeue ());
			return tags.ToArray ();
		}

		[JavaMethod ("purgeTags", "()V")]
		public void PurgeTags ()
		{
			lock (buffer)
				buffer.Clear ();
			seen.Clear ();
		}

		// ---- Configuration.
		[JavaMethod ("getAvailableAntennas", "()[S")] public short[] GetAvailableAntennas () => (short[]) Connected.Antennas.Clone ();
		[JavaMethod ("getNumAntennaSupported", "()I")] public int GetNumAntennaSupported () => Connected.Antennas.Length;
		[JavaMethod ("getReaderTransmitPowerLevelValuesLength", "()I")] public int GetReaderTransmitPowerLevelValuesLength () => Connected.PowerLevels;

		short Antenna (short an) => Connected.Antennas.Contains (an) ? an : throw Misuse ("no antenna " + an);

		[JavaMethod ("getAntennaTransmitPowerIndex", "(S)S")]
		public short GetAntennaTransmitPowerIndex (short an) => reader.AntennaConfig (Antenna (an)).Power;

		[JavaMethod ("setAntennaConfig", "(SS)V")]
		public void SetAntennaConfig (short an, short rawValue)
		{
			var c = reader.AntennaConfig (Antenna (an));
			if (rawValue < 0 || rawValue >= reader.PowerLevels)
				throw Misuse ("no power level " + rawValue);
			reader.Config [an] = (rawValue, c.Session, c.Aware);
		}

		[JavaMethod ("setSingulationControlForAntenna", "(Lcom/dalrevo/zebralib/InventorySessionLibEnum;ZS)V")]
		public void SetSingulationControlForAntenna (InventorySessionLibEnum session, bool usingAwareSelection, short antenna)
		{
			var c = reader.AntennaConfig (Antenna (antenna));
			reader.Config [antenna] = (c.Power, session.Ordinal, usingAwareSelection);
		}

		[JavaMethod ("setRegion", "(Ljava/lang/String;)V")]
		public void SetRegion (string region) =>
			Connected.Region = Connected.Regions.Contains (region) ? region : throw Misuse ("region not supported: " + region);

		[JavaMethod ("deleteAllPreFilters", "()V")] public void DeleteAllPreFilters () => Connected.PreFilters.Clear ();

		// ---- Tag access.
		[JavaMethod ("createAccessFilter", "()V")] public void CreateAccessFilter () => (filterCreated, filter) = (true, null);
		[JavaMethod ("resetAccessFilter", "()V")] public void ResetAccessFilter () => filter = null;

		[JavaMethod ("fillAccessFilter", "([BIII)V")]
		public void FillAccessFilter (byte[] tagPattern, int bankId, int offsetInBits, int lengthInBits)
		{
			if (!filterCreated)
				throw Misuse ("no access filter: call createAccessFilter");
			filter = (tagPattern, bankId, offsetInBits, lengthInBits);
		}

		[JavaMethod ("fillReadAccessParams", "(IIIJ)V")]
		public void FillReadAccessParams (int bankId, int offsetInWords, int lengthInWords, long accessPassword) =>
			readParams = (bankId, offsetInWords, lengthInWords, accessPassword);

		// With offset set on the EPC bank, the offset counts from the EPC's first word (after CRC and PC).
		[JavaMethod ("fillWriteAccessParams", "(IIJZLjava/lang/String;)V")]
		public void FillWriteAccessParams (int bankId, int offsetInWords, long accessPassword, bool offset, string writeData) =>
			writeParams = (bankId, offsetInWords, accessPassword, offset, writeData);

		[JavaMethod ("fillLockAccessParams", "(J[I[I)V")]
		public void FillLockAccessParams (long accessPassword, int[] bankIds, int[] lockPrivileges) =>
			lockParams = bankIds?.Length == lockPrivileges?.Length ? (accessPassword, bankIds, lockPrivileges) : throw Misuse ("one privilege per bank");

		[JavaMethod ("resetReadAccessParams", "()V")] public void ResetReadAccessParams () => readParams = null;
		[JavaMethod ("resetWriteAccessParams", "()V")] public void ResetWriteAccessParams () => writeParams = null;
		[JavaMethod ("resetLockAccessParams", "()V")] public void ResetLockAccessParams () => lockParams = null;

		// Each tag of the field that the antennas reach and the access filter selects gets the operation on the device thread;
		// the data read goes to the tag buffer too.
		void Access (short[] antennas, bool read, Func<RfidTag, (string Status, string Data, int Bank)> op)
		{
			var r = Connected;
			var gen = generation;
			foreach (var (t, rssi) in r.Round (r.Field, antennas?.Length > 0 ? antennas : null)) {
				if (filter is { } f && !t.Matches (f.Pattern, f.Bank, f.Offset, f.Length))
					continue;
				Jvm.Post (() => {
					if (gen != generation)
						return;
					var (status, data, bank) = op (t);
					if (read && status == null)
						Buffer (new TagDataJava { TagID = t.Epc, PeakRSSI = rssi, AntennaID = t.Antenna, Pc = t.Pc, MemoryBankData = data });
					Tag (true, status == null, t, data, rssi, false, status ?? "ACCESS_SUCCESS", bank);
				});
			}
		}

		(string, string, int) Read (RfidTag t, int bank, int offset, int count, long password)
		{
			var status = t.Read (bank, offset, count, password, out var data);
			return (status, data == null ? null : Convert.ToHexString (data), bank);
		}

		(string, string, int) Write (RfidTag t, int bank, int offset, string hex, long password)
		{
			byte[] data;
			try { data = Convert.FromHexString (hex ?? ""); } catch (FormatException) { return ("INVALID_DATA", hex, bank); }
			return (t.Write (bank, offset, data, password), hex, bank);
		}

		[JavaMethod ("tagAccessReadEvent", "()V")] public void TagAccessReadEvent () => TagAccessReadEvent (null);
		[JavaMethod ("tagAccessReadEvent", "([S)V")]
		public void TagAccessReadEvent (short[] sArr)
		{
			var p = readParams ?? throw Misuse ("read access parameters are not filled");
			Access (sArr, true, t => Read (t, p.Bank, p.Offset, p.Length, p.Password));
		}

		[JavaMethod ("tagAccessWriteEvent", "()V")] public void TagAccessWriteEvent () => TagAccessWriteEvent (null);
		[JavaMethod ("tagAccessWriteEvent", "([S)V")]
		public void TagAccessWriteEvent (short[] sArr)
		{
			var p = writeParams ?? throw Misuse ("write access parameters are not filled");
			Access (sArr, false, t => Write (t, p.Bank, p.Offset + (p.FromEpc && p.Bank == 1 ? 2 : 0), p.Data, p.Password));
		}

		[JavaMethod ("tagAccessLockEvent", "()V")] public void TagAccessLockEvent () => TagAccessLockEvent (null);
		[JavaMethod ("tagAccessLockEvent", "([S)V")]
		public void TagAccessLockEvent (short[] sArr)
		{
			var p = lockParams ?? throw Misuse ("lock access parameters are not filled");
			var actions = p.Banks.Select ((b, i) => (b, p.Privileges [i] == 0 ? (BankLock?) null : (BankLock) (p.Privileges [i] switch {
				1 => BankLock.Locked, 2 => BankLock.PermaLocked, 3 => BankLock.PermaUnlocked, 4 => BankLock.Unlocked,
				_ => throw Misuse ("no lock privilege " + p.Privileges [i]) }))).ToList ();
			Access (sArr, false, t => (t.Lock (p.Password, actions), null, -1));
		}

		[JavaMethod ("actionsTagAccessStopAccess", "()V")] public void ActionsTagAccessStopAccess () => generation++;

		[JavaMethod ("addOperationSequenceRead", "(III)Z")]
		public bool AddOperationSequenceRead (int iWordOffset, int iWordCount, int bankId)
		{
			if (bankId < 0 || bankId > 3)
				return false;
			sequence.Add ((false, bankId, iWordOffset, iWordCount, null));
			return true;
		}

		[JavaMethod ("addOperationSequenceWrite", "(IILjava/lang/String;)Z")]
		public bool AddOperationSequenceWrite (int iWordOffset, int bankId, string toWriteData)
		{
			if (bankId < 0 || bankId > 3 || string.IsNullOrEmpty (toWriteData))
				return false;
			sequence.Add ((true, bankId, iWordOffset, 0, toWriteData));
			return true;
		}

		[JavaMethod ("deleteAllOperationSequenceOps", "()V")] public void DeleteAllOperationSequenceOps () => sequence.Clear ();

		[JavaMethod ("performAccessSequence", "()V")]
		public void PerformAccessSequence ()
		{
			if (sequence.Count == 0)
				throw Misuse ("the operation sequence is empty");
			foreach (var op in sequence.ToList ())
				Access (null, !op.Write, t => op.Write ? Write (t, op.Bank, op.Offset, op.Data, 0) : Read (t, op.Bank, op.Offset, op.Count, 0));
		}
	}
}
