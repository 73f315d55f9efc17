// Stand-in of the Java class com.soltalin.nurapi.NurApi: links to the reader module over its transport (the transport
// carries the link handshake and ping; the other commands go to the module found by it) and reports events to the
// NurApiListener on the device thread.
using System;
using System.Linq;
using System.Text;
using Java.Vm;

namespace Vendors.Soltalin.Nurapi {
	[JavaClass ("com/soltalin/nurapi/NurApi")]
	public class JavaNurApi : JObject {
		const string Events = "com/soltalin/nurapi/";
		JObject transport, listener;
		NurReader module;
		readonly JavaNurTagStorage storage = new ();

		[JavaMethod ("<init>", "()V")]
		public JavaNurApi () {}

		[JavaMethod ("<init>", "(Lcom/soltalin/nurapi/NurApiTransport;)V")]
		public JavaNurApi (JObject transport) { this.transport = transport; }

		[JavaMethod ("setTransport", "(Lcom/soltalin/nurapi/NurApiTransport;)V")]
		public void SetTransport (JObject t)
		{
			if (t != transport && module != null)
				Disconnect ();
			transport = t;
		}

		[JavaMethod ("getTransport", "()Lcom/soltalin/nurapi/NurApiTransport;")]
		public JObject GetTransport () => transport;

		[JavaMethod ("setListener", "(Lcom/soltalin/nurapi/NurApiListener;)V")]
		public void SetListener (JObject l) => listener = l;

		[JavaMethod ("getListener", "()Lcom/soltalin/nurapi/NurApiListener;")]
		public JObject GetListener () => listener;

		void Notify (string name, string sig, params object[] args)
		{
			var l = listener;
			if (l != null)
				Jvm.Post (() => Jvm.Call (l, name, sig, args));
		}

		NurReader Module () => module ?? throw NurError.Fail (NurError.NotConnected, "Not connected");

		byte[] Exchange (byte cmd)
		{
			var frame = new byte [] { 0xA5, cmd, 0 };
			if ((int) Jvm.Call (transport, "writeData", "([BI)I", frame, frame.Length) != frame.Length)
				throw NurError.Fail (NurError.NoResponse, "Transport write failed");
			var b = new byte [256];
			var n = (int) Jvm.Call (transport, "readData", "([B)I", b);
			if (n < 3 || b [0] != 0xA5 || b [1] != cmd || n < 3 + b [2])
				throw NurError.Fail (NurError.NoResponse, "No response from the module");
			return b.AsSpan (3, b [2]).ToArray ();
		}

		[JavaMethod ("connect", "()V")]
		public void Connect ()
		{
			if (transport == null)
				throw NurError.Fail (NurError.NotConnected, "No transport");
			Jvm.Call (transport, "connect", "()V");
			if (!(bool) Jvm.Call (transport, "isConnected", "()Z"))
				throw NurError.Fail (NurError.NotConnected, "Transport not connected");
			module = NurReader.BySerial (Encoding.ASCII.GetString (Exchange (NurReader.Ident)))
				?? throw NurError.Fail (NurError.NoResponse, "Unknown module");
			module.Host = this;
			Notify ("connectedEvent", "()V");
		}

		[JavaMethod ("disconnect", "()V")]
		public void Disconnect ()
		{
			if (transport != null)
				Jvm.Call (transport, "disconnect", "()V");
			if (module == null)
				return;
			(module.Streaming, module.Host, module) = (false, null, null);
			Notify ("disconnectedEvent", "()V");
		}

		[JavaMethod ("ping", "()Ljava/lang/String;")]
		public string Ping () { Module (); return Encoding.ASCII.GetString (Exchange (NurReader.Ping)); }

		// ---- Module information and setup.
		[JavaMethod ("getVersions", "()Lcom/soltalin/nurapi/NurRespVersions;")]
		public JavaNurRespVersions GetVersions () => new () { PrimaryVersion = Module ().Firmware, SecondaryVersion = module.Bootloader, IsApplicationMode = true };

		[JavaMethod ("getDeviceCaps", "()Lcom/soltalin/nurapi/NurRespDevCaps;")]
		public JavaNurRespDevCaps GetDeviceCaps () => new () { CurCfgMaxAnt = Module ().AntennaNames.Length, TxSteps = 20, TxAttnStep = 1, MaxTxdBm = module.MaxTxdBm };

		[JavaMethod ("getModuleSetup", "(I)Lcom/soltalin/nurapi/NurSetup;")]
		public JavaNurSetup GetModuleSetup (int flags)
		{
			var m = Module ();
			return new () { TxLevel = m.TxLevel, RegionId = m.RegionId, InventoryQ = m.InventoryQ, InventorySession = m.InventorySession,
				InventoryRounds = m.InventoryRounds, SelectedAntenna = m.SelectedAntenna, AntPower = (int[]) m.AntennaPower.Clone () };
		}

		[JavaMethod ("getSetupTxLevel", "()I")] public int GetTxLevel () => Module ().TxLevel;
		[JavaMethod ("setSetupTxLevel", "(I)V")] public void SetTxLevel (int v) => Module ().TxLevel = module.Check (v, 0, 19, "TX level");
		[JavaMethod ("getSetupRegionId", "()I")] public int GetRegionId () => Module ().RegionId;
		[JavaMethod ("setSetupRegionId", "(I)V")] public void SetRegionId (int v) => Module ().RegionId = module.Check (v, 0, module.Regions.Length - 1, "Region");
		[JavaMethod ("getSetupInventoryQ", "()I")] public int GetQ () => Module ().InventoryQ;
		[JavaMethod ("setSetupInventoryQ", "(I)V")] public void SetQ (int v) => Module ().InventoryQ = module.Check (v, 0, 15, "Q");
		[JavaMethod ("getSetupInventorySession", "()I")] public int GetSession () => Module ().InventorySession;
		[JavaMethod ("setSetupInventorySession", "(I)V")] public void SetSession (int v) => Module ().InventorySession = module.Check (v, 0, 3, "Session");
		[JavaMethod ("getSetupInventoryRounds", "()I")] public int GetRounds () => Module ().InventoryRounds;
		[JavaMethod ("setSetupInventoryRounds", "(I)V")] public void SetRounds (int v) => Module ().InventoryRounds = module.Check (v, 0, 10, "Rounds");
		[JavaMethod ("getSetupSelectedAntenna", "()I")] public int GetAntenna () => Module ().SelectedAntenna;
		[JavaMethod ("setSetupSelectedAntenna", "(I)V")]
		public void SetAntenna (int v) => Module ().SelectedAntenna = module.Check (v, -1, module.AntennaNames.Length - 1, "Antenna");

		[JavaMethod ("getPerAntennaPower", "()[I")]
		public int[] GetPerAntennaPower () => (int[]) Module ().AntennaPower.Clone ();

		[JavaMethod ("setPerAntennaPower", "([I)V")]
		public void SetPerAntennaPower (int[] power)
		{
			var m = Module ();
			m.Check (power?.Length ?? 0, m.AntennaNames.Length, 32, "Antenna power entries");
			foreach (var p in power)
				m.Check (p, -1, 19, "Antenna power");
			Array.Copy (power, m.AntennaPower, m.AntennaPower.Length);
		}

		[JavaMethod ("getAntennaMapping", "()[Lcom/soltalin/nurapi/AntennaMapping;")]
		public JavaAntennaMapping[] GetAntennaMapping () =>
			Module ().AntennaNames.Select ((n, i) => new JavaAntennaMapping { AntennaId = i, Name = n }).ToArray ();

		// ---- Inventory.
		JavaNurRespInventory Inventory (int rounds, int q, int session, Func<FieldTag, bool> select = null)
		{
			var r = Module ().Inventory (rounds, q, session, select);
			return new () { NumTagsFound = r.Found, NumTagsMem = module.IdBuffer.Count, RoundsDone = r.Rounds, Collisions = r.Collisions, Q = r.Q };
		}

		[JavaMethod ("inventory", "()Lcom/soltalin/nurapi/NurRespInventory;")]
		public JavaNurRespInventory Inventory () => Inventory (Module ().InventoryRounds, module.InventoryQ, module.InventorySession);

		[JavaMethod ("inventory", "(III)Lcom/soltalin/nurapi/NurRespInventory;")]
		public JavaNurRespInventory InventoryWith (int rounds, int q, int session) => Inventory (rounds, q, session);

		[JavaMethod ("inventoryExtended", "(Lcom/soltalin/nurapi/NurInventoryExtended;Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)Lcom/soltalin/nurapi/NurRespInventory;")]
		public JavaNurRespInventory InventoryExtended (JavaNurInventoryExtended ex, JavaNurInventoryExtendedFilter filter) =>
			InventoryExtended (ex, new [] { filter }, 1);

		// A tag is found when it matches each of the first count filters.
		[JavaMethod ("inventoryExtended", "(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;I)Lcom/soltalin/nurapi/NurRespInventory;")]
		public JavaNurRespInventory InventoryExtended (JavaNurInventoryExtended ex, JavaNurInventoryExtendedFilter[] filters, int count) =>
			Inventory (ex.Rounds, ex.Q, ex.Session, t => filters.Take (count).All (f => f.Matches (t)));

		[JavaMethod ("clearIdBuffer", "()V")]
		public void ClearIdBuffer () => Module ().IdBuffer.Clear ();

		[JavaMethod ("fetchTags", "()V")]
		public void FetchTags ()
		{
			foreach (var (epc, t) in Module ().IdBuffer.ToList ())
				storage.Add (new JavaNurTag { EpcHex = epc, Rssi = t.Rssi, Antenna = t.Tag.Antenna });
		}

		[JavaMethod ("getStorage", "()Lcom/soltalin/nurapi/NurTagStorage;")]
		public JavaNurTagStorage GetStorage () => storage;

		[JavaMethod ("startInventoryStream", "()V")]
		public void StartInventoryStream ()
		{
			Module ().Streaming = true;
			StreamRound ();
		}

		[JavaMethod ("stopInventoryStream", "()V")]
		public void StopInventoryStream ()
		{
			if (!Module ().Streaming)
				return;
			module.Streaming = false;
			Notify ("inventoryStreamEvent", "(L" + Events + "NurEventInventory;)V", new JavaNurEventInventory { Stopped = true });
		}

		internal void StreamRound ()
		{
			var r = module.Inventory (module.InventoryRounds, module.InventoryQ, module.InventorySession);
			Notify ("inventoryStreamEvent", "(L" + Events + "NurEventInventory;)V",
				new JavaNurEventInventory { TagsAdded = r.Added, RoundsDone = r.Rounds, Collisions = r.Collisions, Q = r.Q });
		}

		internal void TriggeredRead (int source, FieldTag t)
		{
			var rssi = t == null ? 0 : module.RssiOf (t);
			Notify ("triggeredReadEvent", "(L" + Events + "NurEventTriggeredRead;)V", new JavaNurEventTriggeredRead {
				Source = source, AntennaId = t?.Antenna ?? 0, Rssi = rssi, Epc = t?.Epc ?? new byte [0], EpcStr = t?.EpcHex ?? "",
				ScaledRssi = t == null ? 0 : Math.Clamp ((rssi - module.Sensitivity) * 100 / (-30 - module.Sensitivity), 0, 100) });
		}

		// ---- Tag memory.
		[JavaMethod ("readTagByEpc", "([BIIII)[B")]
		public byte[] ReadTagByEpc (byte[] epc, int epcLength, int bank, int address, int count) => Module ().ReadTag (null, epc, epcLength, bank, address, count);

		[JavaMethod ("readTagByEpc", "(I[BIIII)[B")]
		public byte[] ReadTagByEpc (int pwd, byte[] epc, int epcLength, int bank, int address, int count) =>
			Module ().ReadTag ((uint) pwd, epc, epcLength, bank, address, count);

		[JavaMethod ("writeTagByEpc", "([BIII[B)V")]
		public void WriteTagByEpc (byte[] epc, int bank, int address, int count, byte[] data) => Module ().WriteTag (null, epc, bank, address, count, data);

		[JavaMethod ("writeTagByEpc", "(I[BIII[B)V")]
		public void WriteTagByEpc (int pwd, byte[] epc, int bank, int address, int count, byte[] data) =>
			Module ().WriteTag ((uint) pwd, epc, bank, address, count, data);

		[JavaMethod ("setLockByEpc", "(I[BIII)V")]
		public void SetLockByEpc (int pwd, byte[] epc, int epcLength, int mask, int action) => Module ().Lock ((uint) pwd, epc, epcLength, mask, action);

		[JavaMethod ("killTagByEpc", "(I[BI)V")]
		public void KillTagByEpc (int pwd, byte[] epc, int epcLength) => Module ().Kill ((uint) pwd, epc, epcLength);

		[JavaMethod ("customExchangeByEpc", "([BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;")]
		public JavaNurRespCustomExchange CustomExchangeByEpc (byte[] epc, JavaCustomExchangeParams p) =>
			new () { Reply = Module ().CustomExchange (epc, epc.Length, p.BitBuffer, p.TxLen) };

		// ---- Maintenance.
		[JavaMethod ("tuneAntenna", "(IZZ)[Lcom/soltalin/nurapi/NurTuneResponse;")]
		public JavaNurTuneResponse[] TuneAntenna (int antenna, bool wideTune, bool save) =>
			Module ().Tune (antenna, wideTune, save).Select (r => new JavaNurTuneResponse { Antenna = antenna, Frequency = r.Freq, I = r.I, Q = r.Q, DBm = r.DB }).ToArray ();

		[JavaMethod ("getReflectedPower", "(I)Lcom/soltalin/nurapi/ReflectedPower;")]
		public JavaReflectedPower GetReflectedPower (int freq)
		{
			var r = Module ().Reflected (module.MatchedAntenna, freq, module.Reflection [module.MatchedAntenna]);
			return new () { IPart = r.I, QPart = r.Q, Divider = r.Divider, MReflectedPower = (float) r.DB };
		}

		[JavaMethod ("getReflectedPowerF", "(I)F")]
		public float GetReflectedPowerF (int freq) => GetReflectedPower (freq).MReflectedPower;

		// flags bit 0: clear the counters after the report.
		[JavaMethod ("getDiagReport", "(I)Lcom/soltalin/nurapi/NurRespDiagGetReport;")]
		public JavaNurRespDiagGetReport GetDiagReport (int flags)
		{
			var m = Module ();
			var r = new JavaNurRespDiagGetReport { InvTags = m.InvTags, ReadTags = m.ReadTags, WriteTags = m.WriteTags,
				ReadErrors = m.ReadErrors, WriteErrors = m.WriteErrors, Temperature = m.Temperature };
			if ((flags & 1) != 0)
				m.InvTags = m.ReadTags = m.WriteTags = m.ReadErrors = m.WriteErrors = 0;
			return r;
		}

		[JavaMethod ("beep", "()V")]
		public void Beep () => Beep (2700, 100, 50);

		[JavaMethod ("beep", "(III)V")]
		public void Beep (int frequency, int time, int duty) => Module ().Beeps.Add ((frequency, time, duty));
	}
}
