/*
 * Tests how MessageTran frames packets and the path that received bytes take through
 * RFIDReaderHelper. Bytes read from the input stream go to the app's IDataPackageParser, which
 * cuts them into whole frames. Each frame is handed to a DataPackageProcess. Along the way the
 * helper raises events for received data, sent data and a lost connection.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Module.Interaction;
using Com.Rfid;
using Com.Rfid.Bean;
using Java.Vm;
using Xunit;

namespace Tests.Part023 {
	class AppParser : Java.Lang.Object, IDataPackageParser {
		/// <summary>
		/// Holds bytes that do not yet form a whole frame, so a frame split across callbacks is
		/// joined before it is passed on.
		/// </summary>
		readonly List<byte> pending = new ();
		public void RunReceiveDataCallback (byte[] p0, DataPackageProcess p1)
		{
			pending.AddRange (p0);
			// Byte 1 is the frame length minus 2: A0 04 02 31 10 19 has 4 there and is cut at 6
			// bytes. With fewer than 2 bytes, or only part of a frame, the loop waits for more
			// input.
			while (pending.Count >= 2 && pending.Count >= pending [1] + 2) {
				var packet = pending.GetRange (0, pending [1] + 2).ToArray ();
				pending.RemoveRange (0, packet.Length);
				p1.AnalyData (packet);
			}
		}
	}

	class AppProcess : DataPackageProcess {
		public readonly List<string> Packets = new ();
		public override void AnalyData (byte[] p0)
		{
			var m = new MessageTran (p0);
			Packets.Add ($"{m.Cmd:X2} {m.ReadId} {System.Convert.ToHexString (m.GetAryData ())} {m.CheckPacketType ()}");
		}
	}

	public class FramingTests {
		[Fact]
		public void MessageTranFramesAndChecksPackets ()
		{
			var packet = new MessageTran (0x21, 1, new byte [] { 1 }).GetAryTranData ();
			Assert.Equal ("A00401210139", System.Convert.ToHexString (packet));
			Assert.True (new MessageTran (packet).CheckPacketType ());
			// For MessageTran (0x21, 1, { 1 }) byte 4 is the data byte; changing it without
			// rebuilding the packet makes CheckPacketType fail.
			packet [4] = 2;
			Assert.False (new MessageTran (packet).CheckPacketType ());
		}

		[Fact]
		public void ReceivedBytesGoThroughTheAppsParserAndProcessWithListenerEvents ()
		{
			var a = new MessageTran (0x31, 2, new byte [] { 0x10 }).GetAryTranData ();
			var b = new MessageTran (0x21, 2, new byte [] { 1, 0, 0, 0, 0, 0, 0 }).GetAryTranData ();
			var input = new MemoryStream (a.Concat (b).ToArray ());
			var output = new MemoryStream ();
			var process = new AppProcess ();
			var events = new List<string> ();
			var helper = RFIDReaderHelper.DefaultHelper;
			helper.SetReader (input, output, new AppParser (), process);
			helper.ReciveData += (s, e) => events.Add ("received " + System.Convert.ToHexString (e.P0));
			helper.SendData += (s, e) => events.Add ("sent " + System.Convert.ToHexString (e.P0));
			helper.LostConnect += (s, e) => events.Add ("lost");
			helper.StartWith ();
			Jvm.Drain ();
			Assert.Equal (new [] { "31 2 10 True", "21 2 01000000000000 True" }, process.Packets);
			input.Dispose ();
			Assert.Equal (0, helper.SendCommand (a));
			Jvm.Drain ();
			Assert.Equal (a, output.ToArray ());
			// The test expects both frames in a single received chunk, then the sent command, then
			// lost once the input stream is gone.
			Assert.Equal (new [] { "received A00402311019A00A02210100000000000032", "sent A00402311019", "lost" }, events);
			Assert.False (helper.IsAlive);
		}
	}
}
