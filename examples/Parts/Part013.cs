// Part 013: the RFID service: its events, a reader, continuous and single reads, tag memory, settings, firmware update.
using System;
using System.Linq;
using Com.Honeywell.Rfidservice;
using Com.Honeywell.Rfidservice.Rfid;
using Java.Vm;
using Vendors.Honeywell.RfidService;

/// <summary>
/// One Listener acts as the service's event listener, the tag-read listener and the firmware-update
/// listener; OnReaderCreated stores the reader that Run then uses. After the tag field is set up,
/// the service connects and creates a reader. Results of the continuous Read arrive through
/// OnTagRead until StopRead is called. Next come a synchronous read, user-memory writes around a
/// temporary lock, a firmware update with a zero-filled image, and a check of the reader's
/// availability after disconnect, in that order.
/// </summary>
static class Part013 {
	class Listener : Java.Lang.Object, IEventListener, IOnTagReadListener, IRfidFirmwareUpdateListener {
		public RfidReader Reader;
		public void OnDeviceConnected (Java.Lang.Object p0) => Console.WriteLine ("  service: connected to " + p0);
		public void OnDeviceDisconnected (Java.Lang.Object p0) => Console.WriteLine ("  service: disconnected from " + p0);
		/// <summary>
		/// Stores the reader and drops the success flag, so nothing here checks whether creation
		/// succeeded.
		/// </summary>
		public void OnReaderCreated (bool p0, RfidReader p1) => (Reader, _) = (p1, p0);
		public void OnRfidTriggered (bool p0) => Console.WriteLine ("  service: trigger " + (p0 ? "pressed" : "released"));
		public void OnTriggerModeSwitched (TriggerMode p0) => Console.WriteLine ("  service: trigger mode switched");
		public void OnTagRead (TagReadData[] p0)
		{
			foreach (var t in p0)
				Console.WriteLine ($"  read {t.EpcHexStr} RSSI {t.Rssi} antenna {t.Antenna} TID {Convert.ToHexString (t.GetAdditionData ())}");
		}
		public void OnProgressChanged (int p0) => Console.WriteLine ($"  firmware {p0}%");
		public void OnUpdateFailed () => Console.WriteLine ("  firmware update failed");
		public void OnUpdateFinished () => Console.WriteLine ("  firmware update finished");
	}

	public static void Run ()
	{
		RfidService.Reset ();
		RfidService.Field.Add (new RfidTag ("300833B2DDD9014000000001", tid: "E2801130", user: "00000000", accessPassword: 0x1234));
		var l = new Listener ();
		RfidService.AddEventListener (l);
		RfidService.Connect ();
		RfidService.CreateReader ();
		RfidService.Trigger (true);
		Jvm.Drain ();
		// Reader is set only by OnReaderCreated, so it is read after the Drain.
		var reader = l.Reader;

		reader.SetOnTagReadListener (l);
		reader.Read (TagAdditionData.TidBank, new TagReadOption ());
		RfidService.Present (new RfidTag ("AB01", tid: "E200") { Rssi = -70 });
		Jvm.Drain ();
		Console.WriteLine ("Stopped reading: " + reader.StopRead ());

		reader.SetAntennaPower (new [] { new AntennaPower (1, 2000, 3000) });
		reader.SetRegion ("Europe");
		reader.Session = Gen2.Session.Session1;
		Console.WriteLine ($"At read power 20 dBm, region {reader.Region.Name}: " +
			string.Join (", ", reader.SyncRead (100).Select (t => $"{t.EpcHexStr} ({t.Rssi} dBm)")));

		const string epc = "300833B2DDD9014000000001";
		reader.WriteTagData (epc, 3, 0, "0", "CAFE");
		// The lock is given 00001234, which is the tag's access password 0x1234 written as eight
		// hex digits.
		reader.LockTag (epc, Gen2.LockBank.User, Gen2.LockType.TemporaryLock, "00001234");
		// This write comes after the lock and is expected to fail; the exception's message is
		// printed.
		try {
			reader.WriteTagData (epc, 3, 0, "0", "0000");
		} catch (Java.Lang.RuntimeException e) {
			Console.WriteLine ("Write without the access password: " + e.Message);
		}
		Console.WriteLine ("User memory: " + reader.ReadTagData (epc, 3, 0, 2, "0"));

		RfidService.UpdateFirmware (l, new byte [4096]);
		Jvm.Drain ();
		RfidService.Disconnect ();
		Jvm.Drain ();
		Console.WriteLine ("Reader available after disconnect: " + reader.Available ());
	}
}
