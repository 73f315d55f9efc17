// Part 024: the RfidHelper facade over a stand-in reader: discover and connect, inventory, tag memory, status events;
// then LLRP to a fixed reader, a ZIOTC command as JSON and an ASCII command as text.
using System;
using System.Threading;
using Android.App;
using Com.Dalrevo.Zebralib;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages;
using Com.Zebra.LTK.Org.Llrp.Ltk.Net;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Vm;
using Vendors.Zebra.Rfid;

static class Part024 {
	/// <summary>
	/// Prints the helper's callbacks; OnTagReadEvent prints an access result when p0 is true, and
	/// otherwise an inventory read with its RSSI and antenna.
	/// </summary>
	class Printer : Java.Lang.Object, ICallbackListener {
		public void OnReaderAppeared (string p0, string p1) => Console.WriteLine ($"  reader appeared: {p0} ({p1})");
		public void OnReaderDisappeared (string p0, string p1) => Console.WriteLine ($"  reader disappeared: {p0} ({p1})");
		public void OnStatusEvent (string p0, bool p1, bool p2) => Console.WriteLine ($"  status: {p0}");
		public void OnTagReadEvent (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11) =>
			Console.WriteLine (p0 ? $"  access {p3}: {p8} {p4}" : $"  tag {p3} RSSI {p5} antenna {p7}");
	}

	/// <summary>
	/// Prints the messages and errors the LLRP connector hands to its endpoint.
	/// </summary>
	class LlrpPrinter : Java.Lang.Object, ILLRPEndpoint {
		public void MessageReceived (LLRPMessage m) => Console.WriteLine ("  received " + m);
		public void ErrorOccured (string e) => Console.WriteLine ("  error " + e);
	}

	public static void Run ()
	{
		RfidDevice.Reset ();
		var reader = new RfidReader ("RFD4031", "SERVICE_SERIAL", "21345520100012") { Region = "EU", Battery = 76 };
		reader.Field.Add (new RfidTag ("3074257BF7194E4000001A85", "E2801160200070A3", "0000000000000000"));
		reader.Field.Add (new RfidTag ("E2801160600002054CC2096F") { Rssi = -62 });
		RfidDevice.Attach (reader);
		var rfid = new RfidHelper (Application.Context, new Printer ());
		// C# evaluates the concatenation left to right, so HasReaders runs before InitReader.
		Console.WriteLine ("Readers on the sled: " + rfid.HasReaders (TransportLibEnum.All) + ", init: " + rfid.InitReader ());
		rfid.ConnectReader ();
		rfid.SetCallbackListener ();
		Console.WriteLine ("Connected to " + rfid.SerialNumber + ", antennas: " + string.Join (",", rfid.GetAvailableAntennas ()));
		// Tag-read, tag-data and battery events are switched on before the inventory, so its reads
		// reach Printer.
		rfid.SetTagReadEvent (true);
		rfid.SetAttachTagDataWithReadEvent (true);
		rfid.SetBatteryEvent (true);
		rfid.GetDeviceStatus (true, false, false);
		rfid.PerformInventory ();
		rfid.StopInventory ();
		// Drained after StopInventory, so the inventory's tag lines print before the access
		// heading.
		Jvm.Drain ();
		Console.WriteLine ("Write 1234 to the user bank of the first tag, read it back:");
		rfid.CreateAccessFilter ();
		// Matching 32 bits from bit 32 of the EPC bank, just past the 16-bit CRC and PC, the 4
		// bytes 3074257B select the first tag and not the one whose EPC starts E280.
		rfid.FillAccessFilter (Convert.FromHexString ("3074257B"), RfidBankId.Epc.Value, 32, 32);
		rfid.FillWriteAccessParams (RfidBankId.User.Value, 0, 0, false, "1234");
		rfid.TagAccessWriteEvent ();
		rfid.FillReadAccessParams (RfidBankId.User.Value, 0, 0, 0);
		rfid.TagAccessReadEvent ();
		Jvm.Drain ();
		// The reader is detached before the helper is disposed, and drained so its disappearance
		// prints.
		RfidDevice.Detach (reader);
		Jvm.Drain ();
		rfid.DisposeReadersAndListeners ();

		Console.WriteLine ("LLRP to a fixed reader on " + Vendors.Zebra.Llrp.LlrpReader.Host + ":");
		var fx = new RfidReader ("FX9600", "LLRP");
		fx.Field.Add (new RfidTag ("300833B2DDD9014000000001"));
		using (var device = new Vendors.Zebra.Llrp.LlrpReader (fx)) {
			// The connector dials the reader object's port on LlrpReader.Host.
			var llrp = new LLRPConnector (new LlrpPrinter (), Vendors.Zebra.Llrp.LlrpReader.Host, device.Port);
			llrp.Connect ();
			// Transact sends a message and returns its response, which is printed.
			Console.WriteLine ("  " + llrp.Transact (new GET_READER_CAPABILITIES ()));
			// ADD_ROSPEC of ROSpec 1 (all antennas) and ENABLE_ROSPEC, from their binary form.
			Console.WriteLine ("  " + llrp.Transact (LLRPMessageFactory.CreateLLRPMessage (Convert.FromHexString ("04140000001400000001" + "00B1000A000000010000"))));
			// In LLRP a ROSpec is added, then enabled, then started; START_ROSPEC below needs
			// ROSpec 1 to be enabled first.
			Console.WriteLine ("  " + llrp.Transact (LLRPMessageFactory.CreateLLRPMessage (Convert.FromHexString ("0418" + "0000000E0000000200000001"))));
			Console.WriteLine ("  " + llrp.Transact (new START_ROSPEC { ROSpecID = new UnsignedInteger (1) }));
			// The pause leaves time for the started ROSpec's reports, which Drain then delivers to
			// LlrpPrinter.
			Thread.Sleep (200);
			Jvm.Drain ();
			llrp.Disconnect ();
		}

		// The ZIOTC command is filled through its setters, then printed as GetCommand and its
		// JSON.
		var ziotc = new Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory ();
		ziotc.Setregion ("EU");
		ziotc.Sethoppingon (true);
		Console.WriteLine ($"ZIOTC {ziotc.GetCommand ()} {ziotc.ToJsonString ()}");
		var ascii = new Com.Zebra.ASCII_SDK.Command_GetRegion ();
		ascii.Setregion ("EU");
		Console.WriteLine ("ASCII " + ascii);
	}
}
