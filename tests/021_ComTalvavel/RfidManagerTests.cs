/*
 * Tests a UHF reader manager against a reader model whose static state (field tags, settings,
 * output, beeps and keys) outlives each test instance, so the constructor resets it and adds t1 at
 * 0.5 m with an access password and t2 at 2.5 m. Most calls return an int or a DeviceResponse
 * compared with the constants below. Inventory and read results arrive as strings in
 * Reader.Output, which the Inventory helper clears, fills through one started round and Jvm.Drain,
 * and returns. Enum constants the binding leaves out are fetched by name through C<T>.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Java.Vm;
using Vendors.UhfTags;
using Xunit;
using Application = Android.App.Application;
using Reader = Vendors.Talvavel.TalvavelReader;

namespace Tests.Part021 {
	public class RfidManagerTests {
		// DeviceResponse values: 0 success, 2 fail, 3 busy, 4 no tag, 5 locked or hidden.
		const int Ok = 0, Fail = 2, Busy = 3, NoTag = 4, Locked = 5;
		/// <summary>
		/// Pw is t1's access password and Epc1 is t1's EPC, both as bytes, used to select and
		/// unlock t1.
		/// </summary>
		static readonly byte[] Pw = UhfTag.Hex ("12345678"), Epc1 = UhfTag.Hex ("3034257BF7194E4000000001");
		readonly UhfTag t1 = new ("3034257BF7194E4000000001", "E2A4E8B0F8D359607727", accessPassword: "12345678") { Distance = 0.5 };
		readonly UhfTag t2 = new ("E20000000000000000000002", "E2801105200074A1B2C4") { Distance = 2.5 };
		readonly RfidManager m;

		// The binding gives these enums no members: their constants are reached through JNI.
		static T C<T> (string name) where T : Java.Lang.Object
		{
			// Finds T's Java class, reads its static field of that name with signature L<class>;
			// and wraps the local reference, handing ownership to the wrapper. For example,
			// C<QValue>("Q9") reads the static field Q9 of QValue's class.
			var type = JNIEnv.GetJniName (typeof (T));
			var cls = JNIEnv.FindClass (type);
			return Java.Lang.Object.GetObject<T> (JNIEnv.GetStaticObjectField (cls, JNIEnv.GetStaticFieldID (cls, name, "L" + type + ";")), JniHandleOwnership.TransferLocalRef);
		}

		public RfidManagerTests ()
		{
			Reader.Reset ();
			Reader.Field.AddRange (new [] { t1, t2 });
			// The test below shows that InitInstance returns the same instance until Release, then
			// a new one, or null once the reader is absent.
			m = RfidManager.InitInstance (Application.Context);
		}

		string[] Inventory (string type = "EPC", int rounds = 1)
		{
			// Clearing first means the returned array holds only this round's lines, and the start
			// call must return Ok.
			Reader.Output.Clear ();
			Assert.Equal (Ok, m.RFIDDirectStartInventoryRound (C<InventoryType> (type), rounds));
			Jvm.Drain ();
			return Reader.Output.ToArray ();
		}

		[Fact]
		public void ObtainReleaseAndReset ()
		{
			Assert.Same (m, RfidManager.InitInstance (Application.Context));
			// ResetToDefault takes Q back from Q9 to Q4.
			Assert.Equal (Ok, m.SetQValue (C<QValue> ("Q9")));
			Assert.Equal (Ok, m.ResetToDefault ());
			Assert.Equal ("Q4", Reader.Settings.Q.Name);
			m.Release ();
			// The released instance fails SetQValue, while a fresh one from InitInstance works.
			Assert.Equal (Fail, m.SetQValue (C<QValue> ("Q9")));
			var again = RfidManager.InitInstance (Application.Context);
			Assert.NotSame (m, again);
			Assert.Equal (Ok, again.SetQValue (C<QValue> ("Q9")));
			Reader.Present = false;
			again.Release ();
			Assert.Null (RfidManager.InitInstance (Application.Context));
		}

		[Fact]
		public void ConfigureRadioModesAndPower ()
		{
			Assert.Equal (Ok, m.SetRFLink (RFLink.DSBASKFM0400KHz));
			Assert.Equal (Ok, m.SetRFIDMode (RFIDMode.InventoryEPCTID));
			Assert.Equal (Ok, m.SetScanMode (ScanMode.Continuous));
			// ScanMode.Err is refused with Fail.
			Assert.Equal (Fail, m.SetScanMode (ScanMode.Err));
			Assert.Equal ("DSB_ASK_FM0_400KHz Inventory_EPC_TID Continuous", $"{Reader.Settings.Link} {Reader.Settings.Mode} {Reader.Settings.Scan}");
			Assert.Equal (2, Inventory ().Length);
			// Low power mode reads back as TxPower 20 and shortens the range enough to drop t2.
			Assert.Equal (Ok, m.SetPowerMode (C<PowerMode> ("Low")));
			Assert.Equal (20, m.TxPower);
			Assert.Equal (new [] { t1.Epc }, Inventory ());   // 2 m now: t2 at 2.5 m is out of range
			// Gen2 kept across a reset by the settings read before it.
			Reader.Settings.Gen2.Session = 2;
			var g = new Gen2Settings ();
			Assert.Equal (Ok, m.GetGen2 (g));
			// Whatever the reset leaves, SetGen2 with the captured g must bring Session back to 2.
			m.ResetToDefault ();
			Assert.Equal (Ok, m.SetGen2 (g));
			Assert.Equal (2, Reader.Settings.Gen2.Session);
		}

		[Fact]
		public void NotificationsFiltersAndOutputShapeTheResults ()
		{
			var n = new NotificationParams ();
			// Reading first means SetNotification sends the current values for every field not
			// changed here.
			Assert.Equal (Ok, m.GetNotification (n));
			n.ReaderBeep = C<BeepType> ("Long");
			n.BatteryLED = Enable_State.False;
			Assert.Equal (Ok, m.SetNotification (n));
			var back = new NotificationParams ();
			m.GetNotification (back);
			// Enum values come back as the same Java objects, so Assert.Same holds.
			Assert.Same (Enable_State.False, back.BatteryLED);
			var o = new RfidOutputConfiguration ();
			m.GetDataOutputSettings (o);
			(o.SzEPCPrefixCode, o.SzEPCSuffixCode) = ("[", "]\n");
			Assert.Equal (Ok, m.SetDataOutputSettings (o));
			var f = new RfidEpcFilter { Enable = 1, EPCPattern1 = "E2", PatternLengthLSB = 8 };   // EPCs starting E2
			// As an excluded filter it drops t2, whose EPC starts with E2, and the long beep
			// sounds once for the round.
			Assert.Equal (Ok, m.SetExcludedEPCFilter (f));
			Assert.Equal (new [] { "[" + t1.Epc + "]\n" }, Inventory ());
			Assert.Equal (new [] { "Long" }, Reader.Beeps);
			f.PatternLengthLSB = 16;   // longer than its pattern
			Assert.Equal (Fail, m.SetIncludedEPCFilter (f));
			// The refused include filter left the stored exclude filter alone: reading it back
			// into f restores 8.
			Assert.Equal (Ok, m.GetExcludedEPCFilter (f));
			Assert.Equal (8, f.PatternLengthLSB);
		}

		[Fact]
		public void InventoryRoundsAndMassReadWrite ()
		{
			// Two rounds list both tags twice in field order, and EPC_TID lines join the EPC and
			// TID with a comma.
			Assert.Equal (new [] { t1.Epc, t2.Epc, t1.Epc, t2.Epc }, Inventory (rounds: 2));
			Assert.Equal ($"{t1.Epc},{t1.Tid}", Inventory ("EPC_TID") [0]);
			// With no round running, cancel fails.
			Assert.Equal (Fail, m.RFIDDirectCancelInventoryRound ());
			var user = RFIDMemoryBank.User;
			// The massive write puts 4 bytes at word 1 of user memory into both tags and returns
			// the count 2. Reading 3 words from word 0 then gives 0000CAFEBABE for t2.
			Assert.Equal (2, m.RFIDWriteTagMassive (null, user, UhfTag.Hex ("CAFEBABE"), 1, 2));
			Reader.Output.Clear ();
			Assert.Equal (2, m.RFIDReadTagMassive (null, user, 0, 3));
			Assert.Equal ($"{t2.Epc},0000CAFEBABE", Reader.Output [1]);
		}

		[Fact]
		public void InventoryRunsUntilCancelledAndKeepsTheAirBusy ()
		{
			// int.MaxValue rounds keep inventory running until cancelled. Meanwhile a single read
			// returns Busy and a massive read returns -Busy in place of a tag count.
			Assert.Equal (Ok, m.RFIDDirectStartInventoryRound (C<InventoryType> ("EPC"), int.MaxValue));
			Assert.Equal (Busy, m.RFIDDirectReadTagByEPC (null, Epc1, RFIDMemoryBank.Tid, 0, 2, 1));
			Assert.Equal (-Busy, m.RFIDReadTagMassive (null, RFIDMemoryBank.Tid, 0, 2));
			Assert.Equal (Ok, m.RFIDDirectCancelInventoryRound ());
			Jvm.Drain ();
			Assert.Equal (Ok, m.RFIDDirectReadTagByEPC (null, Epc1, RFIDMemoryBank.Tid, 0, 2, 1));
			Reader.Temperature = 71;   // over the module's protect temperature
			// Above the protect temperature of 70 reported by GetModuleTemperature, reads fail.
			Assert.Equal (Fail, m.RFIDDirectReadTagByEPC (null, Epc1, RFIDMemoryBank.Tid, 0, 2, 1));
		}

		[Fact]
		public void SingleTagReadWriteLockAndKill ()
		{
			var user = RFIDMemoryBank.User;
			// A one-word write by EPC reads back through the TID of the same tag, and an unknown
			// EPC gives NoTag.
			Assert.Equal (Ok, m.RFIDDirectWriteTagByEPC (null, Epc1, user, 0, 1, UhfTag.Hex ("1234")).Value);
			Reader.Output.Clear ();
			Assert.Equal (Ok, m.RFIDDirectReadTagByTID (null, UhfTag.Hex (t1.Tid), user, 0, 1, 1));
			Assert.Equal ("1234", Reader.Output.Single ());
			Assert.Equal (NoTag, m.RFIDDirectReadTagByEPC (null, UhfTag.Hex ("AAAA"), user, 0, 1, 1));
			// Locking needs t1's access password; without it the result is Locked. Once locked, a
			// write with no password gets Locked until Pw unlocks the bank.
			Assert.Equal (Locked, m.RFIDDirectLockTag (null, Epc1, LockTarget.UserBank).Value);
			Assert.Equal (Ok, m.RFIDDirectLockTag (Pw, Epc1, LockTarget.UserBank).Value);
			Assert.Equal (Locked, m.RFIDDirectWriteTagByTID (null, UhfTag.Hex (t1.Tid), user, 0, 1, UhfTag.Hex ("0000")).Value);
			Assert.Equal (Ok, m.RFIDDirectUnlockTag (Pw, Epc1, LockTarget.UserBank).Value);
			Assert.Equal (Ok, m.RFIDDirectWriteTagByEPC (null, Epc1, user, 0, 1, UhfTag.Hex ("0000")).Value);
			Assert.Equal (Fail, m.RFIDDirectKillTag (Pw, Epc1).Value);   // its kill password is zero
			// t3 is added with its own kill password, and killing it by EPC removes it from later
			// inventories.
			var t3 = new UhfTag ("300000000000000000000003", "E24FF289B642B6C6FF00", killPassword: "0BADF00D");
			Reader.Field.Add (t3);
			Assert.Equal (Ok, m.RFIDDirectKillTag (UhfTag.Hex ("0BADF00D"), UhfTag.Hex (t3.Epc)).Value);
			Assert.DoesNotContain (t3.Epc, Inventory ());
		}

		[Fact]
		public void AuthenticateAnswersWithTheTagsKey ()
		{
			// The output line must equal 0080 followed by the AES-128 ECB encryption of the
			// challenge under t1's key, without padding.
			var key = UhfTag.Hex ("000102030405060708090A0B0C0D0E0F");
			Reader.Keys [t1] = key;
			var challenge = UhfTag.Hex ("00112233445566778899AABBCCDDEEFF");
			Assert.Equal (Ok, m.RFIDDirectAuthenticateTag (null, RFIDMemoryBank.Epc, 2, Epc1, C<AuthenticateSenRep> ("Send"),
				C<AuthenticateIncRepLen> ("Include"), challenge, 1).Value);
			using var aes = System.Security.Cryptography.Aes.Create ();
			aes.Key = key;
			Assert.Equal ("0080" + UhfTag.ToHex (aes.EncryptEcb (challenge, System.Security.Cryptography.PaddingMode.None)), Reader.Output.Single ());
			// t2 has no key: a command that selects it fails.
			Assert.Equal (Fail, m.RFIDDirectAuthenticateTag (null, RFIDMemoryBank.Epc, 2, null, C<AuthenticateSenRep> ("Send"),
				C<AuthenticateIncRepLen> ("Omit"), challenge, 1).Value);
		}

		[Fact]
		public void UntraceableHidesTheTagFromHostsWithoutItsPassword ()
		{
			// Every argument is fixed except the password, so the two calls differ only in it.
			DeviceResponse Untraceable (byte[] pw) => m.RFIDDirectUntraceableTag (pw, RFIDMemoryBank.Epc, 2, Epc1, C<UntraceableU> ("Assert"), 2,
				C<UntraceableTID> ("HideAll"), UntraceableUser.Hide, C<UntraceableRange> ("Normal"), 1);
			// Without a password the command gets Locked. With Pw, t1 is hidden: inventory shows
			// only the first 8 hex digits of its EPC, a TID read without a password gets Locked,
			// and a user read with Pw succeeds.
			Assert.Equal (Locked, Untraceable (null).Value);
			Assert.Equal (Ok, Untraceable (Pw).Value);
			Assert.Equal (new [] { t1.Epc [..8], t2.Epc }, Inventory ());
			Assert.Equal (Locked, m.RFIDDirectReadTagByEPC (null, Epc1, RFIDMemoryBank.Tid, 0, 1, 1));
			Assert.Equal (Ok, m.RFIDDirectReadTagByEPC (Pw, Epc1, RFIDMemoryBank.User, 0, 1, 1));
		}

		[Fact]
		public void DeviceStatusAndTrigger ()
		{
			(Reader.Voltage, Reader.Charging, Reader.Temperature) = (3.8, true, 41.5);
			var v = new DeviceVoltageInfo ();
			// 3.8 V while charging reads back as 50 percent with charge status 1.
			Assert.Equal (Ok, m.GetBatteryLifePercent (v));
			Assert.Equal ((50, 1), (v.Percentage, v.ChargeStatus));
			var t = new ModuleTemperature ();
			Assert.Equal (Ok, m.GetModuleTemperature (t));
			Assert.Equal ((41.5, 70.0), (t.GunModuleTemperature, t.GunProtectTemperature));
			Assert.Equal ("1.0.0", m.ServiceVersion);
			// A press reports status 1 and runs one round of the two tags, and releasing adds
			// nothing. After EnableDeviceTrigger(false), a press reports 0 and adds no output.
			Reader.Trigger (true);
			Assert.Equal (1, m.DeviceTriggerStatus ());
			Jvm.Drain ();
			Reader.Trigger (false);
			Assert.Equal (2, Reader.Output.Count);   // Single: one round per press
			Assert.Equal (Ok, m.EnableDeviceTrigger (false));
			Reader.Trigger (true);
			Jvm.Drain ();
			Assert.Equal ((0, 2), (m.DeviceTriggerStatus (), Reader.Output.Count));
		}
	}
}
