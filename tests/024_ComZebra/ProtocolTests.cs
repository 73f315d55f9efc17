using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Com.Zebra.LTK.Org.Llrp.Ltk.Exceptions;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages;
using Com.Zebra.LTK.Org.Llrp.Ltk.Net;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Vm;
using LlrpReader = Vendors.Zebra.Llrp.LlrpReader;
using Vendors.Zebra.Rfid;
using Xunit;

namespace Tests.Part024 {
	// The app's LLRP endpoint: the connector calls it through ILLRPEndpoint's connectors.
	class Endpoint : Java.Lang.Object, ILLRPEndpoint {
		public readonly List<string> Got = new ();
		public void MessageReceived (LLRPMessage m) { lock (Got) Got.Add (m.ToString ()); }
		public void ErrorOccured (string e) { lock (Got) Got.Add ("error " + e); }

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
		readonly RfidReader reader = new ("FX9600", "LLRP") { Antennas = new short [] { 1, 2 } };
		readonly LlrpReader device;
		readonly Endpoint endpoint = new ();
		readonly LLRPConnector connector;

		public LlrpTests ()
		{
			RfidDevice.Reset ();
			device = new LlrpReader (reader);
			connector = new LLRPConnector (endpoint, LlrpReader.Host, device.Port);
		}

		public void Dispose () => device.Dispose ();

		static byte[] U (long v, int n) => Enumerable.Range (0, n).Select (i => (byte) (v >> 8 * (n - 1 - i))).ToArray ();
		static byte[] Tlv (int type, params byte[][] v) => U (type, 2).Concat (U (4 + v.Sum (x => x.Length), 2)).Concat (v.SelectMany (x => x)).ToArray ();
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
			Assert.Equal (("ADD_ROSPEC", "ADD_ROSPEC_RESPONSE"), (add.Name, add.ResponseType));
			Assert.Equal ("ADD_ROSPEC_RESPONSE M_Success", Text (connector.Transact (add)));
			Assert.Equal ("ENABLE_ROSPEC_RESPONSE M_Success", Text (connector.Transact (LLRPMessageFactory.CreateLLRPMessage (Msg (24, U (7, 4))))));
			var start = new START_ROSPEC { ROSpecID = new UnsignedInteger (7) };
			Assert.IsType<START_ROSPEC_RESPONSE> (connector.Transact (start));
			Assert.Equal ("RO_ACCESS_REPORT 300833B2DDD9014000000002 antenna 2 rssi -60;", endpoint.Next ("RO_ACCESS_REPORT"));
			reader.Present (new RfidTag ("300833B2DDD9014000000003") { Antenna = 2 });
			Assert.Equal ("RO_ACCESS_REPORT 300833B2DDD9014000000003 antenna 2 rssi -45;", endpoint.Next ("RO_ACCESS_REPORT"));

			connector.Send (new STOP_ROSPEC { ROSpecID = new UnsignedInteger (7) });
			Assert.Equal ("STOP_ROSPEC_RESPONSE M_Success", endpoint.Next ("STOP_ROSPEC_RESPONSE"));
			Assert.Equal ("DELETE_ROSPEC_RESPONSE M_Success", Text (connector.Transact (new DELETE_ROSPEC { ROSpecID = new UnsignedInteger (7) })));
			Assert.IsType<KEEPALIVE_ACK> (connector.Transact (new KEEPALIVE ()));
			connector.Disconnect ();
			Assert.True (SpinWait.SpinUntil (() => !device.Connected, 5000));
		}

		[Fact]
		public void RejectsUnknownMessagesFailedRequestsAndASecondClient ()
		{
			var e = Assert.Throws<InvalidLLRPMessageException> (() => LLRPMessageFactory.CreateLLRPMessage (Msg (999)));
			Assert.Contains ("unknown message type 999", e.Message);
			connector.Connect ();
			Assert.Equal ("START_ROSPEC_RESPONSE M_FieldError: no ROSpec 3", Text (connector.Transact (new START_ROSPEC { ROSpecID = new UnsignedInteger (3) })));
			Assert.Equal ("ERROR_MESSAGE M_UnsupportedMessage: KEEPALIVE_ACK is not supported", Text (connector.Transact (new KEEPALIVE_ACK ())));
			var second = new LLRPConnector (new Endpoint (), LlrpReader.Host, device.Port);
			Assert.Contains ("refused", Assert.ThrowsAny<Java.Lang.Throwable> (() => second.Connect ()).Message);
			device.Dispose ();
			Assert.Equal ("error connection lost", endpoint.Next ("error"));
		}
	}
}
