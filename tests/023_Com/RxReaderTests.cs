/*
 * Runs the RFID reader helper against a simulated reader whose field holds one UHF tag. Each test
 * resets the device and connects over TCP or a serial port through ReaderConnector. It then
 * registers a TagObserver whose calls record what the reader reported. Commands return a status
 * code directly, and the tests read the observer's calls only after Jvm.Drain.
 */
using System.Collections.Generic;
using Com.Rfid;
using Com.Rfid.Config;
using Com.Rfid.Rxobserver;
using Com.Rfid.Rxobserver.Bean;
using Java.Vm;
using Vendors.ComRfid;
using Vendors.UhfTags;
using Xunit;

namespace Tests.Part023 {
	class TagObserver : RXObserver {
		public readonly List<string> Calls = new ();
		protected override void OnInventoryTag (RXInventoryTag tag) => Calls.Add ($"tag {tag.StrEPC} {tag.StrRSSI} ant {tag.BtAntId}");
		protected override void OnInventoryTagEnd (RXInventoryTag.RXInventoryTagEnd tagEnd) => Calls.Add ($"end {tagEnd.MTagCount}");
		protected override void OnOperationTag (RXOperationTag tag) => Calls.Add ("operation");
		protected override void OnOperationTagEnd (int operationTagCount) => Calls.Add ($"operations {operationTagCount}");
		/// <summary>
		/// Turns the command and status codes into text, giving strings such as Set output power:
		/// Command succeeded.
		/// </summary>
		protected override void OnExeCMDStatus (sbyte cmd, sbyte status) => Calls.Add ($"{CMD.Format (cmd)}: {ERROR.Format (status)}");
	}

	public class RxReaderTests {
		const string Epc = "E20000000000000000001234";
		/// <summary>
		/// The four bytes of the tag's access password 00005566.
		/// </summary>
		static readonly byte[] Access = { 0, 0, 0x55, 0x66 };
		readonly UhfTag tag = new (Epc, "E2003412", accessPassword: "00005566");
		readonly TagObserver observer = new ();
		RFIDReaderHelper helper;

		public RxReaderTests ()
		{
			RxReaderDevice.Reset ();
			RxReaderDevice.Address = "127.0.0.1:4001";
			RxReaderDevice.Field.Add (tag);
		}

		void Connect ()
		{
			Assert.True (new ReaderConnector ().Connect ("127.0.0.1", 4001));
			helper = RFIDReaderHelper.DefaultHelper;
			helper.RegisterObserver (observer);
		}

		List<string> Run (System.Func<int> command)
		{
			// Run returns the observer's own list, so each result must be checked before the next
			// Run clears it.
			observer.Calls.Clear ();
			Assert.Equal (0, command ());
			Jvm.Drain ();
			return observer.Calls;
		}

		[Fact]
		public void InventoryAndTagAccessArriveAtTheObserver ()
		{
			Connect ();
			Assert.Equal (new [] { $"tag {Epc} -30 ant 1", "end 1" }, Run (() => helper.RealTimeInventory (1, 1)));
			Assert.Equal (new [] { "operation", "operations 1" }, Run (() => helper.ReadTag (1, 2, 0, 2, Access)));
			Assert.Equal (new [] { "operation", "operations 1" }, Run (() => helper.WriteTag (1, Access, 3, 0, 1, new byte [] { 7, 9 })));
			Assert.Equal (new [] { "Set output power: Command succeeded" }, Run (() => helper.SetOutputPower (1, 20)));
			// Reading user memory straight from the tag confirms that the bytes 7, 9 written at
			// word 0 reached it.
			Assert.True (tag.Read (3, 0, 1, null, out var user) == TagResult.Ok && user [1] == 9);
		}

		[Fact]
		public void TagRulesComeBackAsCommandStatus ()
		{
			Connect ();
			Assert.Equal (new [] { "operation", "operations 1" }, Run (() => helper.LockTag (1, Access, 3, 1)));
			// After bank 3 has been locked, a write that does not use Access is refused with Wrong
			// access password.
			Assert.Equal (new [] { "Write tag: Wrong access password" }, Run (() => helper.WriteTag (1, new byte [4], 3, 0, 1, new byte [] { 1, 1 })));
			Assert.Equal (new [] { "Kill tag: Kill refused" }, Run (() => helper.KillTag (1, Access)));
			// Power 40 is rejected as an invalid parameter, while 20 was accepted.
			Assert.Equal (new [] { "Set output power: Parameter invalid" }, Run (() => helper.SetOutputPower (1, 40)));
			// Moving the tag to distance 30 takes it out of the inventory, which then ends with a
			// count of 0.
			RxReaderDevice.Field [0].Distance = 30;
			Assert.Equal (new [] { "end 0" }, Run (() => helper.RealTimeInventory (1, 1)));
		}

		[Fact]
		public void OtgReaderNeedsGpio53AndUnplugEndsTheLink ()
		{
			RxReaderDevice.Address = "/dev/ttyS4@115200";
			RxReaderDevice.OnOtg = true;
			var connector = new ReaderConnector ();
			// On the OTG path the serial connect fails until GPIO 53 is enabled.
			Assert.False (connector.ConnectCom ("/dev/ttyS4", 115200, null));
			Assert.True (Com.Rfid.Trans.OtgUtils.Set53GPIOEnabled (true));
			Assert.True (connector.ConnectCom ("/dev/ttyS4", 115200, null));
			Assert.True (connector.IsConnected);
			RxReaderDevice.Unplug ();
			// After the unplug a command returns -1, and once drained the connector reports that
			// it is disconnected.
			Assert.Equal (-1, RFIDReaderHelper.DefaultHelper.RealTimeInventory (1, 1));
			Jvm.Drain ();
			Assert.False (connector.IsConnected);
		}
	}
}
