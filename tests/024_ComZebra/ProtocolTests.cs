/*
 * Drives three client stacks against simulated readers. The first is an LLRP connector talking to
 * an LlrpReader device at LlrpReader.Host and the device's port. The second covers the message
 * classes of the Z and A namespaces converted to JSON or text and back. The third covers the host,
 * service-manager and serial-port transports reaching an attached reader. LlrpTests builds wire
 * messages by hand with U, Tlv and Msg, and reads replies as Transact results or, for unrequested
 * ones, through Endpoint.Next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Com.Zebra.Rfidhost;
using Com.Zebra.Rfidserial;
using Com.Zebra.LTK.Org.Llrp.Ltk.Exceptions;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages;
using Com.Zebra.LTK.Org.Llrp.Ltk.Net;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Vm;
using LlrpReader = Vendors.Zebra.Llrp.LlrpReader;
using Vendors.Zebra.Rfid;
using Xunit;
using A = Com.Zebra.ASCII_SDK;
using Application = Android.App.Application;
using Z = Com.Zebra.Rfid.ZIOTC_SDK;

namespace Tests.Part024 {
	// The app's LLRP endpoint: the connector calls it through ILLRPEndpoint's connectors.
	class Endpoint : Java.Lang.Object, ILLRPEndpoint {
		/// <summary>
		/// Filled by the connector's callbacks and emptied by Next; every use in this class takes
		/// the lock on the list, so arrivals and Next do not race.
		/// </summary>
		public readonly List<string> Got = new ();
		public void MessageReceived (LLRPMessage m) { lock (Got) Got.Add (m.ToString ()); }
		public void ErrorOccured (string e) { lock (Got) Got.Add ("error " + e); }

		/// <summary>
		/// Waits up to 5 s for a message whose text starts with name, then removes and returns it.
		/// It takes the earliest such message, so repeated reports come out in arrival order. On a
		/// timeout it returns null, which fails the caller's Assert.Equal.
		/// </summary>
		public string Next (string name)
		{
			string g = null;
			SpinWait.SpinUntil (() => { lock (Got) return (g = Got.FirstOrDefault (x => x.StartsWith (name))) != null; }, 5000);
			Jvm.Drain ();
			lock (Got)
				Got.Remove (g);
			return g;
		}
	}

	public class LlrpTests : IDisposable {
		/// <summary>
		/// Shared with the LlrpReader device; tests add tags to its Field and call Present on it.
		/// </summary>
		readonly RfidReader reader = new ("FX9600", "LLRP") { Antennas = new short [] { 1, 2 } };
		readonly LlrpReader device;
		readonly Endpoint endpoint = new ();
		readonly LLRPConnector connector;

		/// <summary>
		/// xUnit builds a new instance per test, so each test resets RfidDevice and starts its own
		/// LlrpReader, and the connector is aimed at that device's port.
		/// </summary>
		public LlrpTests ()
		{
			RfidDevice.Reset ();
			device = new LlrpReader (reader);
			connector = new LLRPConnector (endpoint, LlrpReader.Host, device.Port);
		}

		public void Dispose () => device.Dispose ();

		/// <summary>
		/// Writes v as n big-endian bytes: U (7, 4) gives 00 00 00 07.
		/// </summary>
		static byte[] U (long v, int n) => Enumerable.Range (0, n).Select (i => (byte) (v >> 8 * (n - 1 - i))).ToArray ();
		/// <summary>
		/// A parameter made of a 2-byte type, then a 2-byte length that counts the 4 header bytes
		/// plus the values, then the values; Tlv (183, U (1, 2), U (2, 2)) has length 8.
		/// </summary>
		static byte[] Tlv (int type, params byte[][] v) => U (type, 2).Concat (U (4 + v.Sum (x => x.Length), 2)).Concat (v.SelectMany (x => x)).ToArray ();
		/// <summary>
		/// A message made of 2 bytes with 1 above the 10-bit type, a 4-byte length counting the 10
		/// header bytes, message ID 1, then the body; Msg (24, U (7, 4)) is 04 18, length 14, ID 1,
		/// then 00 00 00 07.
		/// </summary>
		static byte[] Msg (int type, params byte[][] v) => U (1 << 10 | type, 2).Concat (U (10 + v.Sum (x => x.Length), 4)).Concat (U (1, 4)).Concat (v.SelectMany (x => x)).ToArray ();
		static string Text (LLRPMessage m) => m.ToString ();

		[Fact]
		public void RunsAnROSpecAndReportsTheTagsOfTheField ()
		{
			reader.Field.Add (new RfidTag ("300833B2DDD9014000000001") { Antenna = 1 });
			reader.Field.Add (new RfidTag ("300833B2DDD9014000000002") { Antenna = 2, Rssi = -60 });
			connector.Connect ();
			Assert.Equal ("READER_EVENT_NOTIFICATION ConnectionAttemptEvent Success", endpoint.Next ("READER_EVENT"));
			Assert.Equal ("GET_READER_CAPABILITIES_RESPONSE M_Success antennas 2 firmware FX9600", Text (connector.Transact (new GET_READER_CAPABILITIES ())));

			// ROSpec 7 on antenna 2 (AISpec), added and enabled from its binary form.
			var add = LLRPMessageFactory.CreateLLRPMessage (Msg (20, Tlv (177, U (7, 4), U (0, 2), Tlv (183, U (1, 2), U (2, 2)))));
			// Lengths nest: the inner parameter is 8 bytes, the outer is 4 + 4 + 2 + 8 = 18, and
			// the message is 10 + 18 = 28. The factory names type 20 ADD_ROSPEC and expects
			// ADD_ROSPEC_RESPONSE.
			Assert.Equal (("ADD_ROSPEC", "ADD_ROSPEC_RESPONSE"), (add.Name, add.ResponseType));
			Assert.Equal ("ADD_ROSPEC_RESPONSE M_Success", Text (connector.Transact (add)));
			Assert.Equal ("ENABLE_ROSPEC_RESPONSE M_Success", Text (connector.Transact (LLRPMessageFactory.CreateLLRPMessage (Msg (24, U (7, 4))))));
			var start = new START_ROSPEC { ROSpecID = new UnsignedInteger (7) };
			Assert.IsType<START_ROSPEC_RESPONSE> (connector.Transact (start));
			// Only the tag on antenna 2 is reported, and the report arrives through the endpoint,
			// not as the Transact result.
			Assert.Equal ("RO_ACCESS_REPORT 300833B2DDD9014000000002 antenna 2 rssi -60;", endpoint.Next ("RO_ACCESS_REPORT"));
			// A tag presented while the spec runs yields a further report; with no Rssi set, the
			// test expects -45.
			reader.Present (new RfidTag ("300833B2DDD9014000000003") { Antenna = 2 });
			Assert.Equal ("RO_ACCESS_REPORT 300833B2DDD9014000000003 antenna 2 rssi -45;", endpoint.Next ("RO_ACCESS_REPORT"));

			// After Send the response is taken from the endpoint rather than returned.
			connector.Send (new STOP_ROSPEC { ROSpecID = new UnsignedInteger (7) });
			Assert.Equal ("STOP_ROSPEC_RESPONSE M_Success", endpoint.Next ("STOP_ROSPEC_RESPONSE"));
			Assert.Equal ("DELETE_ROSPEC_RESPONSE M_Success", Text (connector.Transact (new DELETE_ROSPEC { ROSpecID = new UnsignedInteger (7) })));
			Assert.IsType<KEEPALIVE_ACK> (connector.Transact (new KEEPALIVE ()));
			connector.Disconnect ();
			// After Disconnect the device side is expected to drop the link within 5 s.
			Assert.True (SpinWait.SpinUntil (() => !device.Connected, 5000));
		}

		[Fact]
		public void ReconnectsToTheSameReaderEveryTime ()
		{
			connector.Connect ();
			Assert.Equal ((LlrpReader.Host, device.Port), (connector.Host, connector.Port));
			// Thirty reconnects in a row, each labelled with its index, then a KEEPALIVE shows the
			// link still answers.
			for (int i = 0; i < 30; i++)
				Assert.True (connector.Reconnect (), "reconnect " + i);
			Assert.IsType<KEEPALIVE_ACK> (connector.Transact (new KEEPALIVE ()));
		}

		[Fact]
		public void RejectsUnknownMessagesFailedRequestsAndASecondClient ()
		{
			// An unknown type fails inside the factory, before any connection exists.
			var e = Assert.Throws<InvalidLLRPMessageException> (() => LLRPMessageFactory.CreateLLRPMessage (Msg (999)));
			Assert.Contains ("unknown message type 999", e.Message);
			connector.Connect ();
			// Failed requests come back as responses with a status, not as exceptions: an unknown
			// ROSpec gives M_FieldError, and KEEPALIVE_ACK sent to the reader gives an
			// ERROR_MESSAGE.
			Assert.Equal ("START_ROSPEC_RESPONSE M_FieldError: no ROSpec 3", Text (connector.Transact (new START_ROSPEC { ROSpecID = new UnsignedInteger (3) })));
			Assert.Equal ("ERROR_MESSAGE M_UnsupportedMessage: KEEPALIVE_ACK is not supported", Text (connector.Transact (new KEEPALIVE_ACK ())));
			var second = new LLRPConnector (new Endpoint (), LlrpReader.Host, device.Port);
			// A second connector to the same device is refused while the first is connected.
			Assert.Contains ("refused", Assert.ThrowsAny<Java.Lang.Throwable> (() => second.Connect ()).Message);
			// Closing the device ends the first client's link, which the endpoint receives through
			// ErrorOccured.
			device.Dispose ();
			Assert.Equal ("error connection lost", endpoint.Next ("error"));
		}
	}

	// The app's host service listener and data listener.
	class HostListener : Java.Lang.Object, RfidHost.IConnectionListener, IRFIDHostCallBack {
		public readonly List<string> Calls = new ();
		public void OnServiceConnected () => Calls.Add ("connected");
		public void OnServiceDisconnected () => Calls.Add ("disconnected");
		public void OnDataReceived (byte[] data) => Calls.Add (Encoding.UTF8.GetString (data));
		public Android.OS.IBinder AsBinder () => null;
	}

	public class MessageAndTransportTests {
		[Fact]
		public void ZiotcCommandsGoToJsonAndBackAndRepliesAreRead ()
		{
			var cmd = new Z.Command_SetRegulatory ();
			cmd.Setregion ("EU");
			cmd.Setenabledchannels (new [] { "865.7", "866.3" });
			cmd.Sethoppingon (true);
			Assert.Equal ("PUT:/cloud/region", cmd.GetCommand ());
			var back = new Z.Command_SetRegulatory ();
			// The fields survive the trip through JSON; the channel array set above reads back as
			// one comma-joined string.
			back.FromJsonString (cmd.ToJsonString ());
			Assert.Equal (("EU", "865.7,866.3", true), (back.Getregion (), back.Getenabledchannels (), back.Gethoppingon ()));
			Assert.Equal (("COMMAND_SETREGION", "COMMAND"), (back.CommandType.ToString (), back.MsgType.ToString ()));

			// The factory picks the notification class by its name and fills it from the JSON.
			var n = Assert.IsType<Z.Notification_FirmwareUpdate> (Z.NotificationFactory.GetNotificationInstance ("firmwareUpdate",
				"{\"imageDownloadProgress\":40,\"overallUpdateProgress\":20,\"status\":\"downloading\"}"));
			Assert.Equal ((40, 20, "downloading", "FIRMWAREUPDATE"), (n.ImageDownloadProgress, n.OverallUpdateProgress, n.Status, n.NotificationType.ToString ()));
			var r = Z.Response_Status.FromString ("{\"command\":\"PUT:/cloud/region\",\"status\":\"failure\",\"message\":\"region not allowed\"}");
			Assert.Equal (("PUT:/cloud/region", "failure", "region not allowed"), (r.Command, r.Status, r.Message));
		}

		[Fact]
		public void ZiotcReadAndWriteCommandsGoToJsonAndBack ()
		{
			var read = new Z.Command_Read { Bank = Z.ENUM_MEMORY_BANK.User, Offset = 2, Length = 4, Password = 0x12345678 };
			// 0x12345678 is 305419896 in decimal, and the bank enum is written by its name.
			Assert.Equal ("{\"Bank\":\"USER\",\"Offset\":2,\"Length\":4,\"Password\":305419896}", read.ToJsonString ());
			var r = new Z.Command_Read ();
			r.FromJsonString (read.ToJsonString ());
			Assert.Equal (("USER", (short) 2, (short) 4, 0x12345678L), (r.Bank.ToString (), r.Offset, r.Length, r.Password));
			Assert.Equal (("PUT:cloud/mode", "COMMAND_READ"), (r.GetCommand (), r.CommandType.ToString ()));

			var write = new Z.Command_Write { Bank = Z.ENUM_MEMORY_BANK.Epc, Offset = 2, DoBlockWrite = true };
			write.SetData (new byte [] { 0x30, 0x08 });
			var w = new Z.Command_Write ();
			// This command goes through ToString and FromString rather than the JSON methods, and
			// its data bytes survive the trip.
			w.FromString (write.ToString ());
			Assert.Equal (("EPC", (short) 2, true, "COMMAND_WRITE"), (w.Bank.ToString (), w.Offset, w.DoBlockWrite, w.CommandType.ToString ()));
			Assert.Equal (new byte [] { 0x30, 0x08 }, w.GetData ());
		}

		[Fact]
		public void ZiotcNotificationFactoryGivesHeartbeatsOperationsAndWpaEvents ()
		{
			var json = "{\"ssid\":\"warehouse\",\"type\":\"connected\"}";
			// The same JSON is given under four names, each yielding its own class; the WPA event
			// picks ssid and type out of it.
			var n = new [] { "heartbeat", "startOperation", "stopOperation", "WPAEvent" }.Select (x => Z.NotificationFactory.GetNotificationInstance (x, json)!).ToArray ();
			Assert.Equal (new [] { typeof (Z.Notification_Heartbeat), typeof (Z.Notification_StartOperation), typeof (Z.Notification_StopOperation),
				typeof (Z.Notification_WPAEvent) }, n.Select (x => x.GetType ()));
			Assert.Equal (new [] { "HEARTBEAT", "STARTOPERATION", "STOPOPERATION", "WPAEVENT" }, n.Select (x => x.NotificationType.ToString ()));
			var wpa = (Z.Notification_WPAEvent) n [3];
			Assert.Equal (("warehouse", "connected"), (wpa.Ssid, wpa.Type));
		}

		[Fact]
		public void ZiotcRejectsUnknownNotificationsAndBrokenJson ()
		{
			Assert.Null (Z.NotificationFactory.GetNotificationInstance ("noSuchEvent", "{}"));
			// Truncated JSON throws a Java runtime exception rather than leaving fields unset.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => new Z.Command_SetRegulatory ().FromJsonString ("{\"region\":"));
		}

		[Fact]
		public void AsciiCommandsGoToTextAndBackAndRepliesAreRead ()
		{
			var get = new A.Command_GetRegion ();
			get.Setregion ("EU");
			// A command becomes its name followed by .name value pairs.
			Assert.Equal ("GetRegion .region EU", get.ToString ());
			var back = new A.Command_GetRegion ();
			back.FromString ("GetRegion .region USA");
			Assert.Equal (("USA", "COMMAND_GETREGION"), (back.Getregion (), back.CommandType.ToString ()));

			var r = A.Response_RegulatoryConfig.FromString (".RegionCode EU .SupportedChannels 865.7,866.3 .HoppingConfigurable true", null);
			Assert.Equal (("EU", "865.7,866.3", true), (r.RegionCode, r.SupportedChannels, r.HoppingConfigurable));
			// The last value keeps its spaces, so the rest of the line is read as the radio error.
			var e = A.Notification_RadioErrorEvent.FromString ("RadioErrorEvent .ErrorNumber 12 .RadioError PA over temperature");
			Assert.Equal ((12, "PA over temperature", "RADIOERROREVENT"), (e.ErrorNumber, e.RadioError, e.NotificationType.ToString ()));
		}

		[Fact]
		public void AsciiResetAndAbortGoToTextAndBackAndWpaEventsAreRead ()
		{
			var reset = new A.Command_Reset ();
			var back = new A.Command_Reset ();
			back.FromString (reset.ToString ());
			// A command with no fields is just its name.
			Assert.Equal (("Reset", "COMMAND_RESET", "abort"), (back.ToString (), back.CommandType.ToString (), new A.Command_abort ().ToString ()));
			var wpa = A.Notification_WPAEvent.FromString ("WPAEvent .ssid warehouse .Type connected")!;
			Assert.Equal (("warehouse", "connected", "WPAEVENT"), (wpa.Ssid, wpa.Type, wpa.NotificationType.ToString ()));
		}

		[Fact]
		public void AsciiRejectsOtherMessagesAndReadsAFailedStatus ()
		{
			// Parsing another command's text throws, while a notification with another name gives
			// null.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => new A.Command_GetRegion ().FromString ("Reset"));
			Assert.Null (A.Notification_RadioErrorEvent.FromString ("InfoEvent .Cause x"));
			var s = A.Response_Status.FromString (".command abort .Status unsupported");
			Assert.Equal (("abort", "unsupported"), (s.Command, s.Status));
		}

		[Fact]
		public void ServiceTransportsCarryCommandsToTheSledReader ()
		{
			// Resets the simulated devices and attaches the one reader that the host, the service
			// manager and the serial service all reach.
			RfidDevice.Reset ();
			var sled = new RfidReader ("RFD4031", "SERVICE_SERIAL", "S77") { Region = "EU", Battery = 80 };
			RfidDevice.Attach (sled);
			var l = new HostListener ();
			var host = new RfidHost (Application.Context, l);
			Assert.True (host.BindHostService ());
			host.AddDataListener (l);
			// A battery level of 80 is reported as 80%.
			Assert.Equal (("80%", "S77"), (host.BatteryStatus, host.SerialNo));
			host.Beep (100, 50, 2);
			Assert.Equal ((100, 50, 2), sled.Beeps.Single ());

			var mgr = Com.Zebra.Rfid.RfidServiceMgr.Instance!;
			Assert.Equal ("RFD4031", mgr.AvailableReader);
			// Connecting by a name other than the attached reader's fails.
			Assert.False (mgr.Connect ("RFD8500"));
			Assert.True (mgr.Connect ("RFD4031"));
			mgr.Write ("GetRegion");
			Jvm.Drain ();
			// The data listener receives the reply text after the drain, after the connected call
			// that came from binding.
			Assert.Equal (new [] { "connected", ".RegionCode EU" }, l.Calls);

			var serial = new RfidSerial (Application.Context);
			Assert.True (serial.BindSerialService ());
			Assert.Null (serial.OpenPort ("RFD8500"));
			// The single port name offered belongs to the attached reader; Single fails the test
			// if there are more.
			var port = serial.OpenPort (serial.GetRFIDPortNames ()!.Single ())!;
			Assert.True (port.Configure (115200, 8, 1, 0, 0));
			Assert.True (port.WriteData (Encoding.ASCII.GetBytes ("abort\r\n")));
			var buf = new byte [64];
			// ReadData fills buf and returns the byte count used to cut out the reply, here a
			// status of unsupported for abort.
			Assert.Equal (".command abort .Status unsupported\r\n", Encoding.ASCII.GetString (buf, 0, port.ReadData (buf, 1000)));
			port.ClosePort ();
			// Writes fail once the port is closed.
			Assert.False (port.WriteData (new byte [1]));
		}
	}
}
