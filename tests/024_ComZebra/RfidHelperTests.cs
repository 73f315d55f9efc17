/*
 * Runs RfidHelper against a reader registered with RfidDevice and checks what reaches a listener
 * that records each call. Every test gets a fresh instance. The constructor resets RfidDevice,
 * attaches one reader and builds the helper around the listener, so every test starts from the
 * same device state. Connect runs discovery, init, connect and listener registration in that
 * order. Calls first lets queued JVM work finish, then copies and clears the recorded calls, so
 * each assertion sees only the calls made since the previous snapshot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Dalrevo.Zebralib;
using Com.Zebra.Rfid.Api3.EventHandling;
using Java.Vm;
using Vendors.Zebra.Rfid;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part024 {
	// The app's listener: the JVM calls it through ICallbackListener's connectors.
	class Listener : Java.Lang.Object, ICallbackListener {
		/// <summary>
		/// Each callback appends one formatted line, so tests can compare the whole ordered
		/// sequence of callbacks as strings.
		/// </summary>
		public readonly List<string> Calls = new ();
		public void OnReaderAppeared (string p0, string p1) => Calls.Add ($"appeared {p0} {p1}");
		public void OnReaderDisappeared (string p0, string p1) => Calls.Add ($"disappeared {p0} {p1}");
		public void OnStatusEvent (string p0, bool p1, bool p2) => Calls.Add ($"status {p0} {p1} {p2}");
		/// <summary>
		/// p0 picks the format. True gives an access-result line from p3, p8, p4 and the bank in
		/// p10. False gives a tag-read line that prints p9 as four hex digits, so 0x3000 becomes
		/// 3000.
		/// </summary>
		public void OnTagReadEvent (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11) =>
			Calls.Add (p0 ? $"access {p3} {p8} {p4} bank {p10}" : $"tag {p1} {p2} {p3} {p5} {p6} {p7} {p9:X4} {p11}");
	}

	public class RfidHelperTests {
		/// <summary>
		/// Region is set because, as ConnectFailureTellsItsResult shows, a reader with a null
		/// region fails to connect.
		/// </summary>
		readonly RfidReader reader = new ("RFD4031", "SERVICE_SERIAL", "S1234") { Region = "EU" };
		readonly Listener listener = new ();
		readonly RfidHelper helper;

		public RfidHelperTests ()
		{
			// RfidDevice is reached through the type, so its state outlives a test instance; Reset
			// must run before Attach or readers from the previous test would remain.
			RfidDevice.Reset ();
			RfidDevice.Attach (reader);
			helper = new RfidHelper (Application.Context, listener);
		}

		void Connect ()
		{
			// HasReaders comes before InitReader, and the asserts stop the test early if no reader
			// is found or initialisation fails.
			Assert.True (helper.HasReaders (TransportLibEnum.All));
			Assert.True (helper.InitReader ());
			helper.ConnectReader ();
			// Without this call no callbacks reach the listener, as
			// CallbacksOnlyReachAnAttachedListener shows.
			helper.SetCallbackListener ();
		}

		List<string> Calls ()
		{
			// Draining first records callbacks still queued on the JVM thread. Clearing afterwards
			// means the next call returns only newer entries.
			Jvm.Drain ();
			var c = listener.Calls.ToList ();
			listener.Calls.Clear ();
			return c;
		}

		/// <summary>
		/// Turns a LockPrivilege into its position in Values(), which is the int form
		/// FillLockAccessParams takes.
		/// </summary>
		static int Privilege (LockPrivilege p) => Array.IndexOf (LockPrivilege.Values (), p);

		[Fact]
		public void DiscoversConnectsAndDisconnects ()
		{
			// Only a service-serial reader is attached, so a Bluetooth query finds none.
			Assert.False (helper.HasReaders (TransportLibEnum.Bluetooth));
			Connect ();
			Assert.True (helper.RfidReaderIsConnected ());
			var sled = new RfidReader ("RFD8500", "BLUETOOTH");
			RfidDevice.Attach (sled);
			RfidDevice.Detach (sled);
			// Attaching and then detaching a second reader reports appeared and disappeared in
			// that order, each with model and transport.
			Assert.Equal (new [] { "appeared RFD8500 BLUETOOTH", "disappeared RFD8500 BLUETOOTH" }, Calls ());
			helper.DisconnectReader ();
			Assert.False (helper.RfidReaderIsConnected ());
		}

		[Fact]
		public void InventoryReportsTheTagsInTheField ()
		{
			reader.Field.Add (new RfidTag ("3074257BF7194E4000001A85"));
			Connect ();
			helper.SetTagReadEvent (true);
			helper.SetAttachTagDataWithReadEvent (true);
			helper.PerformInventory ();
			reader.Present (new RfidTag ("E2801160600002054CC2096F") { Rssi = -60, Antenna = 1 });
			helper.StopInventory ();
			// The tag already in the field is reported first, then the one presented during
			// inventory. The first tag was built without Rssi or Antenna, and the expected line
			// shows -45 and antenna 1 for it.
			Assert.Equal (new [] { "tag True True 3074257BF7194E4000001A85 -45 True 1 3000 1", "tag True True E2801160600002054CC2096F -60 True 1 3000 1" }, Calls ());
			// A count of 1 takes one tag from the buffer, so the later call with 10 finds only the
			// remaining tag.
			var tags = helper.ActionsGetReadTags (1);
			Assert.Equal (("3074257BF7194E4000001A85", -45, 1, 0x3000), (tags [0].TagID, tags [0].PeakRSSI, tags [0].AntennaID, tags [0].Pc));
			Assert.Equal ("E2801160600002054CC2096F", helper.ActionsGetReadTags (10).Single ().TagID);
		}

		[Fact]
		public void StatusEventsFollowTheirSwitches ()
		{
			(reader.Battery, reader.Charging) = (87, true);
			Connect ();
			helper.SetBatteryEvent (true);
			helper.SetTemperatureAlarmEvent (true);
			helper.SetInventoryStartEvent (true);
			// With all three switches on, the expected order is battery, temperature alarm, then
			// inventory start.
			helper.GetDeviceStatus (true, true, true);
			helper.PerformInventory ();
			Assert.Equal (new [] { "status BATTERY_EVENT 87% CHARGING True False", "status TEMPERATURE_ALARM_EVENT 30C True False",
				"status INVENTORY_START_EVENT RFD4031 True True" }, Calls ());
			// SerialNumber matches the third argument the reader was built with.
			Assert.Equal ("S1234", helper.SerialNumber);
		}

		[Fact]
		public void ReadsWritesAndLocksTagMemory ()
		{
			// Only E2000001 has an access password. The filter below selects it by EPC, so the
			// writes and the lock act on it and not on E2000002.
			reader.Field.Add (new RfidTag ("E2000001", user: "00000000", accessPassword: 0x11223344));
			reader.Field.Add (new RfidTag ("E2000002", user: "00000000"));
			Connect ();
			helper.CreateAccessFilter ();
			helper.FillAccessFilter (Convert.FromHexString ("E2000001"), RfidBankId.Epc.Value, 32, 32);
			helper.FillWriteAccessParams (RfidBankId.User.Value, 1, 0x11223344, false, "CAFE");
			helper.TagAccessWriteEvent (new short [] { 1 });
			helper.FillLockAccessParams (0x11223344, new [] { RfidBankId.User.Value }, new [] { Privilege (LockPrivilege.ReadWrite) });
			helper.TagAccessLockEvent ();
			// This write uses password 0 after the user bank was locked with ReadWrite, so the
			// expected result is MEMORY_LOCKED.
			helper.FillWriteAccessParams (RfidBankId.User.Value, 0, 0, false, "BEEF");
			helper.TagAccessWriteEvent ();
			// With the filter reset, the read sequence reaches both tags. Reading 2 words from
			// offset 0 gives 0000CAFE for the first tag, because CAFE was written at word 1.
			helper.ResetAccessFilter ();
			Assert.True (helper.AddOperationSequenceRead (0, 2, RfidBankId.User.Value));
			helper.PerformAccessSequence ();
			Assert.Equal (new [] { "access E2000001 ACCESS_SUCCESS CAFE bank 3", "access E2000001 ACCESS_SUCCESS  bank -1",
				"access E2000001 MEMORY_LOCKED BEEF bank 3", "access E2000001 ACCESS_SUCCESS 0000CAFE bank 3",
				"access E2000002 ACCESS_SUCCESS 00000000 bank 3" }, Calls ());
		}

		[Fact]
		public void ConfiguresAntennasPowerRegionSingulationAndPreFilters ()
		{
			reader.Antennas = new short [] { 1, 2 };
			reader.Field.Add (new RfidTag ("AA01") { Rssi = -65 });
			reader.Field.Add (new RfidTag ("BB01") { Antenna = 2 });
			reader.PreFilters.Add ((new byte [] { 0xAA }, 1, 32));   // left on the reader by another app
			Connect ();
			Assert.Equal (new short [] { 1, 2 }, helper.GetAvailableAntennas ());
			Assert.Equal ((2, 271, 270), (helper.NumAntennaSupported, helper.ReaderTransmitPowerLevelValuesLength, (int) helper.GetAntennaTransmitPowerIndex (1)));
			helper.SetRegion ("USA");
			// Antenna 2 drops to power index 100 while antenna 1 stays at 270.
			helper.SetAntennaConfig (2, 100);
			helper.SetSingulationControlForAntenna (InventorySessionLibEnum.S2, true, 2);
			helper.PerformInventory ();
			helper.StopInventory ();
			// BB01 is absent while the pre-filter left on the reader is still in place.
			Assert.Equal (new [] { "AA01" }, helper.ActionsGetReadTags (10).Select (t => t.TagID));
			helper.DeleteAllPreFilters ();
			helper.SetAntennaConfig (1, 100);   // 17 dB less: AA01 answers at -82 dBm, under the reader's sensitivity
			helper.PerformInventory ();
			helper.StopInventory ();
			helper.PerformInventory ();         // S2 with state-aware selection: BB01 stays inventoried
			Assert.Equal (new [] { ("BB01", -62) }, helper.ActionsGetReadTags (10).Select (t => (t.TagID, t.PeakRSSI)));
			Assert.Equal ((short) 100, helper.GetAntennaTransmitPowerIndex (2));
			Assert.Equal ("USA", reader.Region);
		}

		[Fact]
		public void TriggerSwitchesBetweenBarcodeAndRfid ()
		{
			Connect ();
			helper.SetHandheldEvent (true);
			// Barcode mode is accepted while the reader has a scanner. The pull in that mode
			// produces no RFID event, so only the pull after switching back to RFID mode is
			// recorded.
			Assert.True (helper.ReaderConfigSetTriggerMode (TriggerModeLibEnum.BarcodeMode, true));
			reader.PullTrigger ();
			Assert.Equal ("BARCODE_MODE", reader.TriggerMode);
			Assert.True (helper.ReaderConfigSetTriggerMode (TriggerModeLibEnum.RfidMode, true));
			reader.PullTrigger ();
			Assert.Equal (new [] { "status HANDHELD_TRIGGER_EVENT PRESSED True False" }, Calls ());
			reader.HasScanner = false;
			// With HasScanner false, the request for barcode mode is refused and returns false.
			Assert.False (helper.ReaderConfigSetTriggerMode (TriggerModeLibEnum.BarcodeMode, true));
		}

		[Fact]
		public void Api3EventsReachTheEventListeners ()
		{
			// Events receives the API3 notifications separately from the helper's listener. The
			// inventory gives one read and one stop status, and NotifyReadEvent adds the second
			// read.
			var events = new Events ();
			var got = new List<string> ();
			events.EventReadNotify += (s, e) => got.Add ("read " + (e.P0 != null));
			events.EventStatusNotify += (s, e) => got.Add ("status " + (e.P0 != null));
			reader.Field.Add (new RfidTag ("AA01"));
			Connect ();
			helper.SetTagReadEvent (true);
			helper.SetInventoryStopEvent (true);
			helper.PerformInventory ();
			helper.StopInventory ();
			Jvm.Drain ();
			events.NotifyReadEvent ();
			Assert.Equal (new [] { "read True", "status True", "read True" }, got);
		}

		[Fact]
		public void ConnectFailureTellsItsResult ()
		{
			// A null region makes ConnectReader throw a Java exception whose result matches
			// RfidReaderRegionNotConfigured and not an unrelated code. The return values of
			// HasReaders and InitReader are not checked here.
			reader.Region = null;
			helper.HasReaders (TransportLibEnum.ServiceSerial);
			helper.InitReader ();
			var e = Assert.ThrowsAny<Java.Lang.Exception> (helper.ConnectReader);
			Assert.True (ExeptionsUtility.IsRFIDResult (e, RFIDResultsEnum.RfidReaderRegionNotConfigured));
			Assert.False (ExeptionsUtility.IsRFIDResult (e, RFIDResultsEnum.RfidBatchmodeInProgress));
			Assert.False (helper.RfidReaderIsConnected ());
		}

		[Fact]
		public void CallbacksOnlyReachAnAttachedListener ()
		{
			reader.Field.Add (new RfidTag ("AA01"));
			Connect ();
			helper.SetTagReadEvent (true);
			helper.RemoveCallbackListener ();
			helper.PerformInventory ();
			// With no listener attached, the inventory records nothing.
			Assert.Empty (Calls ());
			helper.StopInventory ();
			helper.SetCallbackListener ();
			helper.PerformInventory ();   // without tag data attached: one notice, the tags wait in the buffer
			Assert.Equal (new [] { "tag True False  0 False 0 0000 0" }, Calls ());
			// Both inventories, including the one run while no listener was attached, left AA01 in
			// the buffer, so two entries wait.
			Assert.Equal (2, helper.ActionsGetReadTags (10).Length);
		}

		[Fact]
		public void PermaLockCannotBeUndone ()
		{
			reader.Field.Add (new RfidTag ("AA01", user: "0000"));
			Connect ();
			var user = new [] { RfidBankId.User.Value };
			// PermaLock succeeds, and the later Unlock on the same bank comes back PERMALOCKED.
			// Lock results carry no data and bank -1.
			helper.FillLockAccessParams (0, user, new [] { Privilege (LockPrivilege.PermaLock) });
			helper.TagAccessLockEvent ();
			helper.FillLockAccessParams (0, user, new [] { Privilege (LockPrivilege.Unlock) });
			helper.TagAccessLockEvent ();
			Assert.Equal (new [] { "access AA01 ACCESS_SUCCESS  bank -1", "access AA01 PERMALOCKED  bank -1" }, Calls ());
		}

		[Fact]
		public void ReaderLostWhileConnectedEndsTheConnection ()
		{
			Connect ();
			helper.SetReaderDisconnectEvent (true);
			// Detaching the connected reader gives the disconnection status before disappeared.
			// The helper then reports it is not connected, and inventory throws.
			RfidDevice.Detach (reader);
			Assert.Equal (new [] { "status DISCONNECTION_EVENT RFD4031 False False", "disappeared RFD4031 SERVICE_SERIAL" }, Calls ());
			Assert.False (helper.RfidReaderIsConnected ());
			Assert.ThrowsAny<Java.Lang.Exception> (helper.PerformInventory);
		}
	}
}
