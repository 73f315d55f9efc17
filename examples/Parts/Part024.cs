// Part 024: the RfidHelper facade over a stand-in reader: discover and connect, inventory, tag memory, status events.
using System;
using Android.App;
using Com.Dalrevo.Zebralib;
using Java.Vm;
using Vendors.Zebra.Rfid;

static class Part024 {
	class Printer : Java.Lang.Object, ICallbackListener {
		public void OnReaderAppeared (string p0, string p1) => Console.WriteLine ($"  reader appeared: {p0} ({p1})");
		public void OnReaderDisappeared (string p0, string p1) => Console.WriteLine ($"  reader disappeared: {p0} ({p1})");
		public void OnStatusEvent (string p0, bool p1, bool p2) => Console.WriteLine ($"  status: {p0}");
		public void OnTagReadEvent (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11) =>
			Console.WriteLine (p0 ? $"  access {p3}: {p8} {p4}" : $"  tag {p3} RSSI {p5} antenna {p7}");
	}

	public static void Run ()
	{
		RfidDevice.Reset ();
		var reader = new RfidReader ("RFD4031", "SERVICE_SERIAL", "21345520100012") { Region = "EU", Battery = 76 };
		reader.Field.Add (new RfidTag ("3074257BF7194E4000001A85", "E2801160200070A3", "0000000000000000"));
		reader.Field.Add (new RfidTag ("E2801160600002054CC2096F") { Rssi = -62 });
		RfidDevice.Attach (reader);
		var rfid = new RfidHelper (Application.Context, new Printer ());
		Console.WriteLine ("Readers on the sled: " + rfid.HasReaders (TransportLibEnum.All) + ", init: " + rfid.InitReader ());
		rfid.ConnectReader ();
		rfid.SetCallbackListener ();
		Console.WriteLine ("Connected to " + rfid.SerialNumber + ", antennas: " + string.Join (",", rfid.GetAvailableAntennas ()));
		rfid.SetTagReadEvent (true);
		rfid.SetAttachTagDataWithReadEvent (true);
		rfid.SetBatteryEvent (true);
		rfid.GetDeviceStatus (true, false, false);
		rfid.PerformInventory ();
		rfid.StopInventory ();
		Jvm.Drain ();
		Console.WriteLine ("Write 1234 to the user bank of the first tag, read it back:");
		rfid.CreateAccessFilter ();
		rfid.FillAccessFilter (Convert.FromHexString ("3074257B"), RfidBankId.Epc.Value, 32, 32);
		rfid.FillWriteAccessParams (RfidBankId.User.Value, 0, 0, false, "1234");
		rfid.TagAccessWriteEvent ();
		rfid.FillReadAccessParams (RfidBankId.User.Value, 0, 0, 0);
		rfid.TagAccessReadEvent ();
		Jvm.Drain ();
		RfidDevice.Detach (reader);
		Jvm.Drain ();
		rfid.DisposeReadersAndListeners ();
	}
}
