/*
 * Exercises the RFID service bindings against RfidService, a simulated service reset before each
 * test. It has two antennas and two tags in the field: A, reported on antenna 1 at -40, with TID,
 * user memory and an access password, and B on antenna 2 at -60 with a kill password. One Listener
 * object serves as event, tag-read and firmware listener and records every callback as a string in
 * Calls. Most tests go through Open, which connects, creates a reader and clears the setup calls.
 * Callbacks are checked after Jvm.Drain, which also rethrows what a listener throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Honeywell.Rfidservice;
using Com.Honeywell.Rfidservice.Rfid;
using Java.Vm;
using Vendors.Honeywell.RfidService;
using Xunit;

namespace Tests.Part013 {
	// The app's listeners: managed implementors that the JVM calls through the interfaces' connectors.
	class Listener : Java.Lang.Object, IEventListener, IOnTagReadListener, IRfidFirmwareUpdateListener {
		public readonly List<string> Calls = new ();
		public RfidReader Reader;
		/// <summary>
		/// When set, Add records the call and then throws this exception, so tests can check that
		/// listener failures surface from Jvm.Drain.
		/// </summary>
		public Exception Throw;
		public void OnDeviceConnected (Java.Lang.Object p0) => Calls.Add ("connected " + p0);
		public void OnDeviceDisconnected (Java.Lang.Object p0) => Calls.Add ("disconnected " + p0);
		/// <summary>
		/// The right side, including Add, is evaluated before any assignment, so if Add throws, the
		/// call is recorded but Reader keeps its old value.
		/// </summary>
		public void OnReaderCreated (bool p0, RfidReader p1) => (Reader, _) = (p1, Add ("reader " + p0));
		public void OnRfidTriggered (bool p0) => Calls.Add ("trigger " + p0);
		/// <summary>
		/// The two known modes map to their Java-style names, and anything else maps to ?.
		/// </summary>
		public void OnTriggerModeSwitched (TriggerMode p0) => Calls.Add ("mode " + (p0 == TriggerMode.Rfid ? "RFID" : p0 == TriggerMode.BarcodeScan ? "BARCODE_SCAN" : "?"));
		/// <summary>
		/// Each tag gives one entry: EPC, RSSI, antenna and the extra data in hex. TrimEnd drops
		/// the trailing space when there is no extra data, as in B -60 2.
		/// </summary>
		public void OnTagRead (TagReadData[] p0) => Calls.AddRange (p0.Select (t =>
			$"{t.EpcHexStr} {t.Rssi} {t.Antenna} {Convert.ToHexString (t.GetAdditionData ())}".TrimEnd ()));
		public void OnProgressChanged (int p0) => Calls.Add ("progress " + p0);
		public void OnUpdateFailed () => Calls.Add ("failed");
		public void OnUpdateFinished () => Calls.Add ("finished");
		bool Add (string call)
		{
			Calls.Add (call);
			// The bool return lets Add sit inside OnReaderCreated's tuple, and the throw
			// expression takes its place when Throw is set.
			return Throw == null ? true : throw Throw;
		}
	}

	public class RfidServiceTests {
		const string A = "300833B2DDD9014000000001", B = "300833B2DDD9014000000002";

		public RfidServiceTests ()
		{
			RfidService.Reset ();
			RfidService.Antennas = new [] { 1, 2 };
			// A's access password 0x1234 is what the memory tests pass as 00001234 or 1234.
			RfidService.Field.Add (new RfidTag (A, tid: "E2801130", user: "00000000", accessPassword: 0x1234) { Rssi = -40 });
			// B's kill password 0xDEAD matches the 0000DEAD that the kill test passes.
			RfidService.Field.Add (new RfidTag (B, killPassword: 0xDEAD) { Rssi = -60, Antenna = 2 });
		}

		static (RfidReader, Listener) Open ()
		{
			var l = new Listener ();
			RfidService.AddEventListener (l);
			RfidService.Connect ();
			RfidService.CreateReader ();
			Jvm.Drain ();
			// Clears the connection and reader-creation calls so each test sees only its own
			// callbacks.
			l.Calls.Clear ();
			return (l.Reader, l);
		}

		[Fact]
		public void ServiceEventsReachTheEventListener ()
		{
			var l = new Listener ();
			RfidService.AddEventListener (l);
			// Creating a reader before Connect reports reader False. Of the two triggers, only the
			// one in RFID mode produces a trigger call.
			RfidService.CreateReader ();
			RfidService.Connect ();
			RfidService.CreateReader ();
			RfidService.SwitchTriggerMode ("BARCODE_SCAN");
			RfidService.Trigger (true);
			RfidService.SwitchTriggerMode ("RFID");
			RfidService.Trigger (true);
			RfidService.Disconnect ();
			Jvm.Drain ();
			Assert.Equal (new [] { "reader False", "connected 00:0A:3B:4C:5D:6E", "reader True", "mode BARCODE_SCAN", "mode RFID",
				"trigger True", "disconnected 00:0A:3B:4C:5D:6E" }, l.Calls);
			// Disconnecting leaves the reader from the second creation unavailable.
			Assert.False (l.Reader.Available ());
		}

		[Fact]
		public void ReadReportsTheFieldAndNewTagsUntilStopped ()
		{
			var (reader, l) = Open ();
			reader.SetOnTagReadListener (l);
			Assert.True (reader.Read (TagAdditionData.TidBank, new TagReadOption ()));
			// A second Read while one is running is refused.
			Assert.False (reader.Read (new TagReadOption ()));
			Jvm.Drain ();
			// A tag presented during reading is reported as well. AB02, presented after StopRead,
			// is not.
			RfidService.Present (new RfidTag ("AB01", tid: "E200") { Rssi = -70 });
			Jvm.Drain ();
			Assert.True (reader.StopRead ());
			RfidService.Present (new RfidTag ("AB02"));
			Jvm.Drain ();
			Assert.Equal (new [] { A + " -40 1 E2801130", B + " -60 2", "AB01 -70 1 E200" }, l.Calls);
			// Stopping a read that is already stopped returns false.
			Assert.False (reader.StopRead ());
		}

		[Fact]
		public void TagReadEventFiresUntilItsHandlerIsRemoved ()
		{
			var (reader, _) = Open ();
			var senders = new List<object> ();
			var tags = new List<string> ();
			EventHandler<TagReadEventArgs> h = (s, e) => { senders.Add (s); tags.AddRange (e.P0.Select (t => t.EpcHexStr)); };
			reader.TagRead += h;
			Assert.True (reader.Read (new TagReadOption ()));
			Jvm.Drain ();
			reader.StopRead ();
			reader.TagRead -= h;
			Assert.Equal (new object [] { reader }, senders);
			Assert.Equal (new [] { A, B }, tags);
			Assert.False (reader.Read (new TagReadOption ()));   // no listener left
		}

		[Fact]
		public void SyncReadHearsTheTagsInReachOfTheReadPower ()
		{
			var (reader, _) = Open ();
			Assert.Equal (new [] { (A, -40, 1), (B, -60, 2) }, reader.SyncRead (100).Select (t => (t.EpcHexStr, t.Rssi, t.Antenna)));
			// Cutting antenna 2's read power to 1400 drops B, which sits on antenna 2, from the
			// next SyncRead, while A stays.
			reader.SetAntennaPower (new [] { new AntennaPower (2, 1400, 3000) });
			Assert.Equal (new [] { A }, reader.SyncRead (TagAdditionData.None, 100).Select (t => t.EpcHexStr));
			// Asking for the TID bank returns A's TID bytes as extra data.
			Assert.Equal ("E2801130", Convert.ToHexString (reader.SyncRead (TagAdditionData.TidBank, 100) [0].GetAdditionData ()));
		}

		[Fact]
		public void TagMemoryIsWrittenLockedAndKilled ()
		{
			var (reader, _) = Open ();
			// Writes BEEF at word 1 of bank 3, whose memory starts as 00000000, so the two words
			// become 0000 and BEEF.
			reader.WriteTagData (A, 3, 1, "00000000", "BEEF");
			Assert.Equal ("0000BEEF", reader.ReadTagData (A, 3, 0, 2, "00000000"));
			// After a temporary lock on user memory, a write with password 0 fails, while A's
			// access password still allows it.
			reader.LockTag (A, Gen2.LockBank.User, Gen2.LockType.TemporaryLock, "00001234");
			Assert.Equal ("memory locked", Assert.Throws<Java.Lang.RuntimeException> (() => reader.WriteTagData (A, 3, 0, "0", "0001")).Message);
			reader.WriteTagData (A, 3, 0, "00001234", "0001");
			// Word 0 now holds 0001 beside BEEF. A count of 0 returns the whole bank, here both
			// words.
			Assert.Equal ("0001BEEF", reader.ReadTagData (A, 3, 0, 0, "0"));
			Assert.Equal ("kill password wrong", Assert.Throws<Java.Lang.RuntimeException> (() => reader.KillTag (B, "0000BEEF")).Message);
			reader.KillTag (B, "0000DEAD");
			// The killed tag B leaves the field, so only A is read.
			Assert.Equal (new [] { A }, reader.SyncRead (100).Select (t => t.EpcHexStr));
		}

		[Fact]
		public void TagMemoryRules ()
		{
			var (reader, _) = Open ();
			Assert.Equal ("access password wrong", Assert.Throws<Java.Lang.RuntimeException> (() => reader.ReadTagData (A, 2, 0, 2, "1")).Message);
			// A's TID E2801130 is two 16-bit words, so reading 2 words from offset 1 runs past the
			// end.
			Assert.Equal ("memory overrun", Assert.Throws<Java.Lang.RuntimeException> (() => reader.ReadTagData (A, 2, 1, 2, "0")).Message);
			Assert.Equal ("tag not secured", Assert.Throws<Java.Lang.RuntimeException> (() => reader.LockTag (A, Gen2.LockBank.AccessPassword, Gen2.LockType.PermanentLock, "0")).Message);
			// With A's password the permanent lock succeeds where password 0 was refused.
			// Afterwards words 2 and 3 of bank 0 cannot be read even with the password, and the
			// lock cannot be undone.
			reader.LockTag (A, Gen2.LockBank.AccessPassword, Gen2.LockType.PermanentLock, "1234");
			Assert.Equal ("memory locked", Assert.Throws<Java.Lang.RuntimeException> (() => reader.ReadTagData (A, 0, 2, 2, "1234")).Message);
			Assert.Equal ("locked for good", Assert.Throws<Java.Lang.RuntimeException> (() => reader.LockTag (A, Gen2.LockBank.AccessPassword, Gen2.LockType.Unlock, "1234")).Message);
			reader.SetAntennaPower (new [] { new AntennaPower (2, 3000, 500) });
			// With antenna 2's write power cut to 500, the memory read of B, which sits on that
			// antenna, fails with a message starting with tag not found.
			Assert.StartsWith ("tag not found", Assert.Throws<Java.Lang.RuntimeException> (() => reader.ReadTagData (B, 1, 2, 0, "0")).Message);
		}

		[Fact]
		public void ReaderSettingsAreKept ()
		{
			var (reader, _) = Open ();
			reader.SetAntennaPower (new [] { new AntennaPower (1, 2000, 2500) });
			// Only antenna 1 was changed, so antenna 2 keeps 3000 for both read and write power.
			Assert.Equal (new [] { (1, 2000, 2500), (2, 3000, 3000) }, reader.GetAntennaPower ().Select (p => (p.AntennaId, p.ReadPower, p.WritePower)));
			reader.Region = Region.Europe;
			Assert.Equal ("Europe", reader.Region.Name);
			// The region can be set as an object or by name, and the service ends up with the last
			// one, China.
			reader.SetRegion ("China");
			reader.Session = Gen2.Session.Session2;
			Assert.Equal (("China", "Session2"), (RfidService.Region, RfidService.Session));
			Assert.Same (Gen2.Session.Session2, reader.Session);
			// An unknown region name and an antenna id other than 1 or 2 are both refused. The
			// refused power change leaves antenna 1 at 2000 and 2500.
			Assert.Throws<Java.Lang.RuntimeException> (() => reader.SetRegion ("Atlantis"));
			Assert.Throws<Java.Lang.RuntimeException> (() => reader.SetAntennaPower (new [] { new AntennaPower (3, 2000, 2000) }));
			Assert.Equal ((2000, 2500), RfidService.Power [1]);
		}

		[Fact]
		public void FirmwareUpdateReportsProgress ()
		{
			var l = new Listener ();
			// Before Connect the update fails at once. After Connect, 3000 bytes report 34, 68 and
			// 100 percent, which fits steps of 1024 bytes: 1024/3000 ≈ 34.1 and 2048/3000 ≈ 68.3.
			RfidService.UpdateFirmware (l, new byte [3000]);
			Jvm.Drain ();
			RfidService.Connect ();
			RfidService.UpdateFirmware (l, new byte [3000]);
			Jvm.Drain ();
			Assert.Equal (new [] { "failed", "progress 34", "progress 68", "progress 100", "finished" }, l.Calls);
			// The whole 3000-byte image ends up stored on the service.
			Assert.Equal (3000, RfidService.Firmware.Length);
		}

		[Fact]
		public void ReleasedReaderRefusesWork ()
		{
			var (reader, _) = Open ();
			// After Release the reader reports unavailable, and reads throw with that message.
			reader.Release ();
			Assert.False (reader.Available ());
			Assert.Equal ("reader not available", Assert.Throws<Java.Lang.RuntimeException> (() => reader.SyncRead (100)).Message);
		}

		[Fact]
		public void ExceptionInTheListenerReachesTheService ()
		{
			var l = new Listener { Throw = new InvalidOperationException ("no screen") };
			RfidService.AddEventListener (l);
			RfidService.Connect ();
			RfidService.CreateReader ();
			// The listener's exception is not swallowed: Drain rethrows it with its message
			// intact.
			Assert.Equal ("no screen", Assert.Throws<InvalidOperationException> (() => Jvm.Drain ()).Message);
		}
	}
}
