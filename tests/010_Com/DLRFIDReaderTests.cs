/*
 * Drives DLRFIDReader against the simulated UhfReader, whose field holds two tags. Each test
 * resets the simulation and sets the admin password. Source connects over Bluetooth, logs in and
 * takes the first logical source. The tests cover connection and login checks, inventories with
 * and without masks, and reading, writing and locking tag memory. They also cover event
 * inventories and trigger-fed channels delivered to a listener, and reader settings, including
 * which protocol an inventory reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Runtime;
using Com.Velrara.RFIDLibrary;
using Java.Vm;
using Vendors.Velrara;
using Xunit;

#pragma warning disable CS0618 // the SDK marks channels, triggers and event mode deprecated

namespace Tests.Part010 {
	// The app's listener: the reader's events arrive through DLRFIDTagNotify's connector.
	class Listener : Java.Lang.Object, IDLRFIDEventListener {
		public readonly List<string> Got = new ();
		/// <summary>
		/// Records one line per tag in each event, formatted as the tag's source name, a space and
		/// its ID in hex.
		/// </summary>
		public void DLRFIDTagNotify (DLRFIDEvent p0) => Got.AddRange (p0.Data.Select (n => n.TagSource + " " + Convert.ToHexString (n.GetTagID ())));
	}

	public class DLRFIDReaderTests {
		const string A = "300833B2DDD9014000000001", B = "E28011700000020000000003";
		readonly DLRFIDReader reader = new ();

		public DLRFIDReaderTests ()
		{
			// Resets the shared simulated reader before adding tags. Tag A gets a user bank and
			// access password 0x11223344 for the lock tests; tag B has neither.
			UhfReader.Reset ();
			UhfReader.AdminPassword = 1234;
			UhfReader.Field.Add (new Tag (A, user: "00000000", accessPassword: 0x11223344));
			UhfReader.Field.Add (new Tag (B));
		}

		/// <summary>
		/// Builds a BluetoothSocket for the given address through JNI, using its String
		/// constructor. The local reference is handed over to the managed wrapper.
		/// </summary>
		static BluetoothSocket Socket (string address)
		{
			var cls = JNIEnv.FindClass ("android/bluetooth/BluetoothSocket");
			var init = JNIEnv.GetMethodID (cls, "<init>", "(Ljava/lang/String;)V");
			var h = JNIEnv.StartCreateInstance (cls, init, new JValue (JNIEnv.NewString (address)));
			JNIEnv.FinishCreateInstance (h, cls, init, new JValue (JNIEnv.NewString (address)));
			return Java.Lang.Object.GetObject<BluetoothSocket> (h, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connecting and logging in must precede GetSource, which otherwise fails with "Not logged
		/// in".
		/// </summary>
		DLRFIDLogicalSource Source ()
		{
			reader.Connect (DLRFIDPort.DlrfidBt, UhfReader.Address);
			reader.DoLogin (1234);
			return reader.GetSource (DLRFIDReader.GetSourceNames () [0]);
		}

		/// <summary>
		/// Reads 6 words from word 2 of the EPC bank, skipping the CRC and PC words. 6 words are 12
		/// bytes, the 24 hex digits of A or B.
		/// </summary>
		static string Epc (DLRFIDLogicalSource s, DLRFIDTag t) => Convert.ToHexString (s.ReadTagData_EPC_C1G2 (t, UhfReader.Epc, 2, 6));

		[Fact]
		public void ConnectsOverBluetoothLogsInAndDisconnects ()
		{
			reader.Connect (Socket (UhfReader.Address));
			reader.DoLogin (1234);
			// 500 is the power reported straight after login, before any setting.
			Assert.Equal (500, reader.Power);
			reader.Disconnect ();
			// After Disconnect, even reading a property fails with "Not connected".
			Assert.Contains ("Not connected", Assert.ThrowsAny<Java.Lang.Exception> (() => reader.Power).Message);
		}

		[Fact]
		public void RefusesAnotherAddressAWrongPasswordAndCallsBeforeLogin ()
		{
			// The reader is reachable only over Bluetooth at its own address, so a TCP port or
			// another address is refused.
			Assert.ThrowsAny<Java.Lang.Exception> (() => reader.Connect (DLRFIDPort.DlrfidTcp, UhfReader.Address));
			Assert.ThrowsAny<Java.Lang.Exception> (() => reader.Connect (Socket ("00:0B:CE:10:00:02")));
			reader.Connect (DLRFIDPort.DlrfidBt, UhfReader.Address);
			Assert.ThrowsAny<Java.Lang.Exception> (() => reader.DoLogin (4321));
			Assert.Contains ("Not logged in", Assert.ThrowsAny<Java.Lang.Exception> (() => reader.GetSource ("Source_0")).Message);
		}

		[Fact]
		public void InventoriesThroughALogicalSource ()
		{
			var source = Source ();
			Assert.Equal ("Source_0", source.Name);
			// An unmasked inventory returns both field tags in field order.
			Assert.Equal (new [] { A, B }, source.InventoryTag ().Select (t => Epc (source, t)));
			Assert.Equal (2, source.Inventory ().Length);
			var mask = new byte [] { 0xE2, 0x80 };   // the first 16 bits of the EPC, at bit 32 of the EPC bank
			Assert.Equal (B, Epc (source, Assert.Single (source.InventoryTag (mask, 32, 16))));
			// An unknown source name gives null rather than an exception.
			Assert.Null (reader.GetSource ("Source_9"));
		}

		[Fact]
		public void ReadsWritesAndLocksTagMemory ()
		{
			var source = Source ();
			var tag = source.InventoryTag ().First ();
			source.WriteTagData_EPC_C1G2 (tag, UhfReader.User, 0, 2, new byte [] { 0xCA, 0xFE, 0xBA, 0xBE });
			Assert.Equal (new byte [] { 0xBA, 0xBE }, source.ReadTagData_EPC_C1G2 (tag, UhfReader.User, 1, 1));
			// Tag A has an access password, so a lock with password 0 is refused.
			Assert.ThrowsAny<Java.Lang.Exception> (() => source.LockTag_EPC_C1G2 (tag, 0x00802, 0));
			source.LockTag_EPC_C1G2 (tag, 0x00802, 0x11223344);   // user bank: write needs the access password
			Assert.Contains ("locked", Assert.ThrowsAny<Java.Lang.Exception> (() =>
				source.WriteTagData_EPC_C1G2 (tag, UhfReader.User, 0, 1, new byte [] { 0, 1 })).Message);
			source.WriteTagData_EPC_C1G2 (tag, UhfReader.User, 0, 1, new byte [] { 0, 1 }, 0x11223344);
			// Only word 0 was rewritten; word 1 keeps 0xBABE from the earlier write.
			Assert.Equal (new byte [] { 0, 1, 0xBA, 0xBE }, source.ReadTagData_EPC_C1G2 (tag, UhfReader.User, 0, 2));
			source.LockTag_EPC_C1G2 (tag, 0x20080, 0x11223344);   // access password: read and write need it
			Assert.ThrowsAny<Java.Lang.Exception> (() => source.ReadTagData_EPC_C1G2 (tag, UhfReader.Reserved, 2, 2));
			// Reserved words 2 and 3 hold the access password, which can be read only once the
			// password is given.
			Assert.Equal (new byte [] { 0x11, 0x22, 0x33, 0x44 }, source.ReadTagData_EPC_C1G2 (tag, UhfReader.Reserved, 2, 2, 0x11223344));
			UhfReader.Field.RemoveAt (0);
			// Once the tag has left the field, operations on its old handle fail.
			Assert.ThrowsAny<Java.Lang.Exception> (() => source.ReadTagData_EPC_C1G2 (tag, UhfReader.User, 0, 2));
		}

		[Fact]
		public void NotifiesTheListenerOfAnEventInventory ()
		{
			var source = Source ();
			var listener = new Listener ();
			reader.AddDLRFIDEventListener (listener);
			// This returns false before the event mode is set to a read cycle.
			Assert.False (source.EventInventoryTag (null, 0, 0, 0));
			reader.EventMode = DLRFIDEventMode.ReadcycleMode;
			// The mask 0x30 on the 8 bits at bit 32 selects only A, whose EPC begins 30; B begins
			// E2.
			Assert.True (source.EventInventoryTag (new byte [] { 0x30 }, 32, 8, 0));
			Jvm.Drain ();
			Assert.Equal (new [] { "Source_0 " + A }, listener.Got);
		}

		[Fact]
		public void FiresTriggersIntoChannelsAndListeners ()
		{
			var source = Source ();
			var listener = new Listener ();
			reader.AddDLRFIDEventListener (listener);
			var door = reader.CreateTrigger ("door", 0);
			var channel = reader.CreateChannel ("dock", DLRFIDChannelReservedType.StandardChannel, 0);
			channel.AddSource (source);
			channel.AddTrigger (door);
			source.AddTrigger (door);
			UhfReader.Fire ("door");
			Jvm.Drain ();
			// The trigger is attached to both the source and the channel, so the listener gets
			// both tags once.
			Assert.Equal (new [] { "Source_0 " + A, "Source_0 " + B }, listener.Got);
			Assert.Equal (new [] { A, B }, reader.GetChannelData (channel).Select (n => Convert.ToHexString (n.GetTagID ())));
			// GetChannelData drains the channel's buffer, so a second call returns nothing.
			Assert.Empty (reader.GetChannelData (channel));
		}

		[Fact]
		public void KeepsTheSettingsAndReadsOnlyTheChosenProtocol ()
		{
			var source = Source ();
			(reader.Power, reader.RFChannel, reader.RFRegulation) = (300, 7, DLRFIDRFRegulations.FccUs);
			(reader.BitRate, reader.EventMode) = (DLRFIDBitRate.PrAskM4Tx40rx250, DLRFIDEventMode.ReadcycleMode);
			reader.Protocol = DLRFIDProtocol.DLRFIDISO180006b;
			// RFChannel is a short, hence the cast in the expected tuple.
			Assert.Equal ((300, (short) 7), (reader.Power, reader.RFChannel));
			Assert.Equal (new Java.Lang.Object [] { DLRFIDRFRegulations.FccUs, DLRFIDBitRate.PrAskM4Tx40rx250, DLRFIDEventMode.ReadcycleMode, DLRFIDProtocol.DLRFIDISO180006b },
				new Java.Lang.Object [] { reader.RFRegulation, reader.BitRate, reader.EventMode, reader.Protocol });
			// Under ISO 18000-6B alone, neither field tag is returned.
			Assert.Empty (source.InventoryTag ());
			(reader.RFRegulation, reader.EventMode, reader.Protocol) = (DLRFIDRFRegulations.Korea, DLRFIDEventMode.TimeMode, DLRFIDProtocol.DlrfidMultyprotocol);
			Assert.Equal ((DLRFIDRFRegulations.Korea, DLRFIDEventMode.TimeMode), (reader.RFRegulation, reader.EventMode));
			Assert.Equal (2, source.InventoryTag ().Length);   // multi-protocol: every tag
		}
	}
}
