/*
 * Exercises the reader API end to end against an in-process reader model. Each test builds a fresh
 * NurReader holding three field tags, wraps it in the app-side AppTransport and connects a NurApi
 * whose Listener records events as strings. Commands travel from NurApi through
 * AppTransport.WriteData and ReadData to the reader's Write and Read. Tests call Jvm.Drain before
 * reading listener.Events so that queued callbacks have run. Setup and maintenance calls are
 * checked twice: once on the API's read-backs and once on the reader model's own fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Soltalin.Nurapi;
using Java.Vm;
using Vendors.Soltalin.Nurapi;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part019 {
	// The app's own transport: the reader module's byte port, reached through the interface's connectors.
	class AppTransport : Java.Lang.Object, INurApiTransport {
		/// <summary>
		/// Reader must be set before Connect, because Connect marks the transport connected only
		/// when Reader is non-null, and ReadData and WriteData dereference it without a check.
		/// </summary>
		public NurReader Reader;
		public bool IsConnected { get; private set; }
		public void Connect () => IsConnected = Reader != null;
		public bool DisableAck () => false;
		public void Disconnect () => IsConnected = false;
		/// <summary>
		/// Byte counts pass straight through. ReadData returns what Reader.Read returns for p0, and
		/// WriteData hands the buffer and the length p1 to Reader.Write.
		/// </summary>
		public int ReadData (byte[] p0) => Reader.Read (p0);
		public int WriteData (byte[] p0, int p1) => Reader.Write (p0, p1);
	}

	/// <summary>
	/// Only the connection, inventory-stream and triggered-read callbacks are recorded, in call
	/// order; the rest are no-ops, so tests can compare the whole Events list exactly.
	/// </summary>
	class Listener : Java.Lang.Object, INurApiListener {
		public readonly List<string> Events = new ();
		public void IOChangeEvent (NurEventIOChange p0) {}
		public void AutotuneEvent (NurEventAutotune p0) {}
		public void BootEvent (string p0) {}
		public void ClientConnectedEvent (NurEventClientInfo p0) {}
		public void ClientDisconnectedEvent (NurEventClientInfo p0) {}
		public void ConnectedEvent () => Events.Add ("connected");
		public void DebugMessageEvent (string p0) {}
		public void DeviceSearchEvent (NurEventDeviceInfo p0) {}
		public void DisconnectedEvent () => Events.Add ("disconnected");
		public void EpcEnumEvent (NurEventEpcEnum p0) {}
		public void FrequencyHopEvent (NurEventFrequencyHop p0) {}
		public void InventoryExtendedStreamEvent (NurEventInventory p0) {}
		/// <summary>
		/// An event with Stopped set becomes "stopped"; any other becomes "added N" with that
		/// event's TagsAdded. For example, the first stream round over the three field tags gives
		/// "added 3".
		/// </summary>
		public void InventoryStreamEvent (NurEventInventory p0) => Events.Add (p0.Stopped ? "stopped" : "added " + p0.TagsAdded);
		public void LogEvent (int p0, string p1) {}
		public void NxpEasAlarmEvent (NurEventNxpAlarm p0) {}
		public void ProgrammingProgressEvent (NurEventProgrammingProgress p0) {}
		public void TagTrackingChangeEvent (NurEventTagTrackingChange p0) {}
		public void TagTrackingScanEvent (NurEventTagTrackingData p0) {}
		public void TraceTagEvent (NurEventTraceTag p0) {}
		/// <summary>
		/// The result has the form "trigger &lt;source&gt; &lt;epc hex&gt;", which the stream test
		/// compares with source 2 and near's EpcHex.
		/// </summary>
		public void TriggeredReadEvent (NurEventTriggeredRead p0) => Events.Add ($"trigger {p0.Source} {p0.EpcStr}");
	}

	public class NurApiTests {
		readonly NurReader reader;
		/// <summary>
		/// near uses only the defaults, weak is given extra arguments 0 and -70, and side is given
		/// 1. The tests show that a TX level of 10 and antenna 0 each narrow the three tags down,
		/// leaving near alone when both apply.
		/// </summary>
		readonly FieldTag near = new ("300833B2DDD9014000000001"), weak = new ("300833B2DDD9014000000002", 0, -70),
			side = new ("300833B2DDD9014000000003", 1);
		readonly NurApi api;
		readonly Listener listener = new ();

		public NurApiTests ()
		{
			// Clears readers left by earlier tests before registering this one at "usb:1", the
			// address the auto-connect test switches back to.
			NurReader.RemoveAll ();
			reader = new NurReader ("usb:1", "R1");
			reader.Field.AddRange (new [] { near, weak, side });
			// Listener is set in the initializer, before Connect, so the connect event lands in
			// Events; tests expect "connected" as the first entry.
			api = new NurApi (new AppTransport { Reader = reader }) { Listener = listener };
			api.Connect ();
			// Draining here puts the connect event in Events before any test body runs.
			Jvm.Drain ();
		}

		/// <summary>
		/// Runs the action, asserts that it throws NurApiException and returns its Error for
		/// comparison with NurError constants.
		/// </summary>
		static int ErrorOf (Action a) => Assert.Throws<NurApiException> (a).Error;

		[Fact]
		public void ConnectsThroughTheAppsTransport ()
		{
			// The value is set on the model directly, so the GetModuleSetup(0) read-back must
			// fetch it from the module.
			reader.TxLevel = 7;
			Assert.Equal ("OK", api.Ping ());
			Assert.Equal ("5.10-A", api.Versions.PrimaryVersion);
			Assert.Equal (4, api.DeviceCaps.CurCfgMaxAnt);
			Assert.Equal (7, api.GetModuleSetup (0).TxLevel);
			// After Disconnect, the transport reports not connected and Ping fails with
			// NotConnected instead of reaching the reader.
			api.Disconnect ();
			Jvm.Drain ();
			Assert.Equal (new [] { "connected", "disconnected" }, listener.Events);
			Assert.False (api.Transport.IsConnected);
			Assert.Equal (NurError.NotConnected, ErrorOf (() => api.Ping ()));
		}

		[Fact]
		public void AutoConnectTransportFollowsItsAddressAndTheAppsLifecycle ()
		{
			// Changing Address on the auto-connect transport reconnects the api: "usb:9" matches
			// no registered reader and Ping fails, while "usb:1" brings Ping back.
			var t = NurDeviceSpec.CreateAutoConnectTransport (Application.Context, api, new NurDeviceSpec ("type=USB"));
			t.Address = "usb:9";
			Assert.Equal (NurError.NotConnected, ErrorOf (() => api.Ping ()));
			t.Address = "usb:1";
			Assert.Equal (("USB", "usb:1", "OK"), (t.Type, t.Address, api.Ping ()));
			// Including the constructor's connection, the joined string below expects exactly
			// three connected/disconnected pairs across the address changes, OnPause, OnResume and
			// Dispose.
			t.OnPause ();
			Assert.Equal (NurError.NotConnected, ErrorOf (() => api.Ping ()));
			t.OnResume ();
			t.Dispose ();
			Jvm.Drain ();
			Assert.Equal ("connected disconnected connected disconnected connected disconnected", string.Join (" ", listener.Events));
		}

		[Fact]
		public void SetupGoesToTheModule ()
		{
			(api.SetupTxLevel, api.SetupRegionId, api.SetupInventoryQ, api.SetupSelectedAntenna) = (5, 1, 4, 2);
			// The array has four entries, matching CurCfgMaxAnt, and it reads back unchanged
			// below.
			api.SetPerAntennaPower (new [] { -1, 3, -1, -1 });
			// Each property write reaches the reader model at once, which is checked on the
			// model's own fields.
			Assert.Equal ((5, 1, 4, 2), (reader.TxLevel, reader.RegionId, reader.InventoryQ, reader.SelectedAntenna));
			var setup = api.GetModuleSetup (0);
			// The module setup carries three of the four values; InventoryQ is checked only on the
			// model.
			Assert.Equal ((5, 1, 2), (setup.TxLevel, setup.RegionId, setup.SelectedAntenna));
			Assert.Equal (new [] { -1, 3, -1, -1 }, api.GetPerAntennaPower ());
			Assert.Equal ("Cross", api.GetAntennaMapping () [1].Name);
		}

		[Fact]
		public void OutOfRangeSetupIsRefusedAndKept ()
		{
			// Region 3 and a two-entry power array for four antennas are both refused with
			// InvalidParameter, and the refused region leaves the earlier value 0 in place.
			Assert.Equal (NurError.InvalidParameter, ErrorOf (() => api.SetupRegionId = 3));
			Assert.Equal (NurError.InvalidParameter, ErrorOf (() => api.SetPerAntennaPower (new [] { 0, 0 })));
			Assert.Equal (0, api.SetupRegionId);
		}

		[Fact]
		public void InventoryFillsTheTagStorage ()
		{
			// The round reports three tags found and three held in module memory, with Q of 2.
			// Storage is read only after FetchTags copies the module's tags into it.
			var r = api.Inventory ();
			Assert.Equal ((3, 3, 2), (r.NumTagsFound, r.NumTagsMem, r.Q));
			api.FetchTags ();
			Assert.Equal (3, api.Storage.Size ());
			Assert.True (api.Storage.HasTag (side.EpcHex));
			// Index 0 is near. GetTag accepts the EPC bytes and returns null for an EPC that no
			// tag has.
			Assert.Equal ((near.EpcHex, side.EpcHex), (api.Storage.Get (0).ToString (), api.Storage.GetTag (side.Epc).ToString ()));
			Assert.Null (api.Storage.GetTag ("300833B2DDD90140000000FF"));
			// Empty extended settings and an empty filter still see all three tags.
			Assert.Equal (3, api.InventoryExtended (new NurInventoryExtended (), new NurInventoryExtendedFilter ()).NumTagsFound);
		}

		// The filter's fields are not bound: set through JNI, as Java code would.
		static NurInventoryExtendedFilter Filter (int bank, int address, byte[] mask)
		{
			var f = new NurInventoryExtendedFilter ();
			f.JniPeerMembers.InstanceFields.SetValue ("bank.I", f, bank);
			f.JniPeerMembers.InstanceFields.SetValue ("address.I", f, address);
			// The mask length is in bits, so a one-byte mask gives 8.
			f.JniPeerMembers.InstanceFields.SetValue ("maskBitLength.I", f, mask.Length * 8);
			// NewArray creates a Java byte array from the managed one, and the field stores that
			// array's reference.
			f.JniPeerMembers.InstanceFields.SetValue ("maskData.[B", f, new Java.Interop.JniObjectReference (Android.Runtime.JNIEnv.NewArray (mask)));
			return f;
		}

		[Fact]
		public void ExtendedInventoryFindsOnlyTheTagsMatchingItsFilters ()
		{
			// The address counts bits from the start of the EPC bank. The first 32 bits precede
			// the EPC, which the EPC-bank read in the memory test shows starting at byte 4. The
			// next 88 bits skip 11 of the EPC's 12 bytes, so mask 0x03 compares the last byte, and
			// only side's EPC ends in 03.
			var last = Filter (Gen2.Epc, 32 + 88, new byte [] { 0x03 });
			// Given both filters and a count of 2, one tag passes, and it is side.
			var r = api.InventoryExtended (new NurInventoryExtended (), new [] { Filter (Gen2.Tid, 0, new byte [] { 0xE2 }), last }, 2);
			api.FetchTags ();
			Assert.Equal ((1, 1, side.EpcHex), (r.NumTagsFound, api.Storage.Size (), api.Storage.Get (0).ToString ()));
			// The same last-byte filter with 0x02 alone matches one tag; weak's EPC ends in 02.
			Assert.Equal (1, api.InventoryExtended (new NurInventoryExtended (), Filter (Gen2.Epc, 32 + 88, new byte [] { 0x02 })).NumTagsFound);
		}

		[Fact]
		public void TxAttenuationAndSelectedAntennaLimitWhatIsSeen ()
		{
			// A TX level of 10 loses one of the three tags; selecting antenna 0 as well leaves
			// only near.
			api.SetupTxLevel = 10;
			Assert.Equal (2, api.Inventory ().NumTagsFound);
			api.SetupSelectedAntenna = 0;
			// Clearing the ID buffer makes the next fetch hold only the second round's tags.
			api.ClearIdBuffer ();
			api.Inventory ();
			api.FetchTags ();
			Assert.Equal (1, api.Storage.Size ());
			Assert.True (api.Storage.HasTag (near.EpcHex));
		}

		[Fact]
		public void InventoryStreamAndTriggerReportToTheListener ()
		{
			// The three present tags arrive as one "added 3" and a tag entering during the stream
			// as "added 1". A tag entering after the stop is not reported.
			api.StartInventoryStream ();
			Jvm.Drain ();
			reader.Enter (new FieldTag ("300833B2DDD9014000000004"));
			api.StopInventoryStream ();
			reader.Enter (new FieldTag ("300833B2DDD9014000000005"));
			// The trigger read after the stop reports source 2 with near's EPC.
			reader.PullTrigger (2);
			Jvm.Drain ();
			Assert.Equal (new [] { "connected", "added 3", "added 1", "stopped", "trigger 2 " + near.EpcHex }, listener.Events);
		}

		[Fact]
		public void ReadsAndWritesTagMemory ()
		{
			var epc = near.Epc;
			// Reads 8 bytes of TID from word 0, selecting the tag by its EPC.
			Assert.Equal (near.Tid, api.ReadTagByEpc (epc, epc.Length, Gen2.Tid, 0, 8));
			// Offsets count 16-bit words and lengths count bytes. Writing 4 bytes at word 1 fills
			// bytes 2 to 5, so reading 6 bytes from word 0 gives 0,0,1,2,3,4.
			api.WriteTagByEpc (epc, Gen2.User, 1, 4, new byte [] { 1, 2, 3, 4 });
			Assert.Equal (new byte [] { 0, 0, 1, 2, 3, 4 }, api.ReadTagByEpc (epc, epc.Length, Gen2.User, 0, 6));
			var epcBank = api.ReadTagByEpc (epc, epc.Length, Gen2.Epc, 0, 16);
			// Bytes 2 and 3 of the EPC bank hold the word 0x3000, and the EPC follows from byte 4;
			// the first two bytes are not checked.
			Assert.Equal (new byte [] { 0x30, 0x00 }, epcBank [2..4]);
			Assert.Equal (epc, epcBank [4..]);
			// Reading from word 8 runs past the user memory the tag holds and fails with
			// MemoryOverrun.
			Assert.Equal (NurError.MemoryOverrun, ErrorOf (() => api.ReadTagByEpc (epc, epc.Length, Gen2.User, 8, 2)));
		}

		[Fact]
		public void LockedMemoryNeedsTheAccessPassword ()
		{
			var epc = near.Epc;
			// Under the Gen2 layout, reserved-bank words 2 and 3 hold the access password, so this
			// write sets it to 0x12345678, and a lock with 0x11111111 is denied.
			api.WriteTagByEpc (epc, Gen2.Reserved, 2, 4, new byte [] { 0x12, 0x34, 0x56, 0x78 });
			Assert.Equal (NurError.AccessDenied, ErrorOf (() => api.SetLockByEpc (0x11111111, epc, epc.Length, Gen2.LockUser, Gen2.Secured)));
			api.SetLockByEpc (0x12345678, epc, epc.Length, Gen2.LockUser, Gen2.Secured);
			// Once user memory is secured, a write without a password is denied, while the
			// overload taking the password succeeds and puts 9,9 in User[0] and User[1].
			Assert.Equal (NurError.AccessDenied, ErrorOf (() => api.WriteTagByEpc (epc, Gen2.User, 0, 2, new byte [] { 9, 9 })));
			api.WriteTagByEpc (0x12345678, epc, Gen2.User, 0, 2, new byte [] { 9, 9 });
			Assert.Equal (9, near.User [1]);
		}

		[Fact]
		public void KillNeedsTheKillPasswordAndTakesTheTagOut ()
		{
			var epc = weak.Epc;
			// A kill with password 0 is denied. After the model's kill password is set and
			// matched, the killed tag stops answering: inventory sees two tags and reading weak
			// gives NoTag.
			Assert.Equal (NurError.AccessDenied, ErrorOf (() => api.KillTagByEpc (0, epc, epc.Length)));
			weak.KillPassword = 0xCAFE;
			api.KillTagByEpc (0xCAFE, epc, epc.Length);
			Assert.Equal (2, api.Inventory ().NumTagsFound);
			Assert.Equal (NurError.NoTag, ErrorOf (() => api.ReadTagByEpc (epc, epc.Length, Gen2.Tid, 0, 2)));
		}

		[Fact]
		public void CustomExchangeReachesTheTag ()
		{
			var heard = new List<string> ();
			// The handler records the bytes it receives with the bit count. A TxLen of 12 bits
			// fits in two bytes, so it hears "E01F/12" and not the third byte.
			near.Custom = (bits, n) => { heard.Add ($"{Convert.ToHexString (bits)}/{n}"); return new byte [] { 1 }; };
			var p = new CustomExchangeParams { BitBuffer = new byte [] { 0xE0, 0x1F, 0xFF }, TxLen = 12 };
			Assert.NotNull (api.CustomExchangeByEpc (near.Epc, p));
			Assert.Equal (new [] { "E01F/12" }, heard);
			// side has no handler set, and the same exchange fails with TagNoResponse.
			Assert.Equal (NurError.TagNoResponse, ErrorOf (() => api.CustomExchangeByEpc (side.Epc, p)));
		}

		[Fact]
		public void MaintenanceTunesCountsAndBeeps ()
		{
			// The reading before tuning lets the 12 dB drop after tuning be checked.
			var before = api.GetReflectedPowerF (0);
			var tune = api.TuneAntenna (0, true, true);
			// Four results come back, each reporting antenna 0 at -26 dBm after rounding.
			Assert.Equal (4, tune.Length);
			Assert.All (tune, r => Assert.Equal ((0, -26), (r.Antenna, (int) Math.Round (r.DBm))));
			Assert.Equal (-12, (int) Math.Round (api.GetReflectedPowerF (0) - before));
			// Tuning antenna 1 with both flags false leaves the model's Reflection[1] at 0.2.
			api.TuneAntenna (1, false, false);
			Assert.Equal (0.2, reader.Reflection [1]);
			api.Inventory ();
			api.ReadTagByEpc (near.Epc, 12, Gen2.Tid, 0, 4);
			// With argument 1, the report counts the three tags from the inventory and the one
			// read above; with 0, InvTags is zero.
			var d = api.GetDiagReport (1);
			Assert.Equal ((3L, 1L), (d.InvTags, d.ReadTags));
			Assert.Equal (0, api.GetDiagReport (0).InvTags);
			api.Beep ();
			Assert.Single (reader.Beeps);
		}
	}
}
