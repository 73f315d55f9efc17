/*
 * Drives a sled reader binding whose results come back as Android Handler messages. Each test
 * resets the shared Sled state, gets a Reader bound to a Messages handler, and after Jvm.Drain
 * reads outcomes from the recorded What/Arg1/Arg2/Obj tuples. Calls that start work return a code
 * at once, while their data arrives later as a message, so Access and Run first check the code,
 * then drain and pick out the message. Connected sets up the order the reader needs: open, wake
 * up, connect, drain, then open the RF side.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using CO.KR.Cydevik.Sled;
using Java.Vm;
using Vendors.Cydevik.Sled;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part004 {
	// The app's Handler: the sled's messages arrive through handleMessage's connector.
	class Messages : Handler {
		public readonly List<(int What, int Arg1, int Arg2, string Obj)> Got = new ();
		/// <summary>
		/// Obj is stored as text, and as null when the message carries no object.
		/// </summary>
		public override void HandleMessage (Message msg) => Got.Add ((msg.What, msg.Arg1, msg.Arg2, msg.Obj?.ToString ()));
		/// <summary>
		/// Returns the Obj texts of one message kind in arrival order.
		/// </summary>
		public List<string> Of (int what) => Got.Where (m => m.What == what).Select (m => m.Obj).ToList ();
	}

	class Resumed : Java.Lang.Object, IBCResumeListener {
		/// <summary>
		/// Stays null until OnCompleted runs, so a test can tell "not called" apart from a result
		/// code.
		/// </summary>
		public int? Result;
		public void OnCompleted (int p0) => Result = p0;
	}

	public class SledTests {
		readonly Messages handler = new ();
		readonly Reader reader;

		public SledTests ()
		{
			// This runs for each test, so Sled.Reset clears what earlier tests changed before the
			// reader is fetched.
			Sled.Reset ();
			reader = Reader.GetReader (Application.Context, handler);
		}

		Reader Connected ()
		{
			Assert.True (reader.SD_Open ());
			Assert.Equal (Sled.Success, reader.SD_Wakeup ());
			// SD_Connect succeeds only on an open, awake sled (see ConnectNeedsAnOpenAwakeSled);
			// the drain delivers the connect-state message before RF_Open.
			Assert.Equal (Sled.Success, reader.SD_Connect ());
			Jvm.Drain ();
			Assert.True (reader.RF_Open ());
			return reader;
		}

		(int Result, string Data) Access (int sent)
		{
			Assert.Equal (Sled.Success, sent);
			Jvm.Drain ();
			// Takes the last access message, so results from earlier calls in the same test are
			// skipped; Arg1 is the result code and Obj the read data, which is null after a write.
			var m = handler.Got.Last (m => m.What == Sled.MsgAccess);
			return (m.Arg1, m.Obj);
		}

		[Fact]
		public void ConnectsAndTellsDeviceInfo ()
		{
			(Sled.Model, Sled.Version, Sled.Battery) = (3, "1.2.7", 84);
			Connected ();
			Assert.Equal (Sled.Connected, reader.SD_GetConnectState ());
			Assert.Equal ((3, "1.2.7", 84), (reader.SD_GetModel (), reader.SD_GetVersion (), reader.SD_GetBatteryStatus ()));
			Assert.True (reader.RF_Close ());
			Assert.Equal (Sled.Success, reader.SD_Disconnect ());
			Assert.True (reader.SD_Close ());
			Jvm.Drain ();
			// Connect and disconnect each post one connect-state message, in that order.
			Assert.Equal (new [] { Sled.Connected, Sled.Disconnected }, handler.Got.Where (m => m.What == Sled.MsgConnectState).Select (m => m.Arg1));
			// After disconnecting, the battery query returns NotConnected instead of a level.
			Assert.Equal (Sled.NotConnected, reader.SD_GetBatteryStatus ());
		}

		[Fact]
		public void ConnectNeedsAnOpenAwakeSled ()
		{
			// Connect is refused before SD_Open and again while the sled is asleep, and RF_Open
			// fails without a connection.
			Assert.Equal (Sled.NotOpened, reader.SD_Connect ());
			Assert.True (reader.SD_Open ());
			Assert.Equal (Sled.Asleep, reader.SD_Connect ());
			Assert.False (reader.RF_Open ());
			Sled.Attached = false;
			// A detached sled cannot be opened.
			Assert.False (reader.SD_Open ());
		}

		[Fact]
		public void InventoryReportsTheSelectedTagsThePowerReaches ()
		{
			Sled.Field.AddRange (new [] { new Tag ("300833B2DDD9014000000001", rssi: -50), new Tag ("300833B2DDD9014000000002", rssi: -75),
				new Tag ("E28011700000020000000003", rssi: -40) });
			Connected ();
			// Power 31 is out of range; 20 is accepted and read back.
			Assert.Equal (Sled.InvalidParameter, reader.RF_SetRadioPowerState (31));
			Assert.Equal (Sled.Success, reader.RF_SetRadioPowerState (20));
			Assert.Equal (Sled.Success, reader.RF_SetSession (2));
			Assert.Equal ((20, 2), (reader.RF_GetRadioPowerState (), reader.RF_GetSession ()));
			var selection = new SelectionCriterias ();
			// The mask "3008" is 4 hex digits, or 16 bits, so a 17-bit mask length is refused.
			Assert.Equal (Sled.InvalidParameter, selection.MakeCriteria (Sled.Epc, "3008", 4, 17, 0));
			Assert.Equal (Sled.Success, selection.MakeCriteria (Sled.Epc, "3008", 4, 16, 0));   // EPC bank byte 4: the EPC
			var c = selection.GetCriteria ().Single ();
			Assert.Equal ((Sled.Epc, "3008", (short) 4, 16, 0), (c.SelectMemType, c.SelectMask, c.SelectStartPosByte, c.SelectMaskLengthBit, c.SelectAction));
			Assert.Equal (Sled.Success, reader.RF_SetSelection (selection));

			Assert.Equal (Sled.Success, reader.RF_PerformInventory (false, true, true));
			// A second inventory cannot start while one is running.
			Assert.Equal (Sled.Busy, reader.RF_PerformInventory (false, false, true));
			Jvm.Drain ();
			// The E280 tag does not match the 3008 mask, and of the two matching tags only the -50
			// dBm one is reported at this power.
			Assert.Equal (new [] { "300833B2DDD9014000000001" }, handler.Of (Sled.MsgInventory));
			Assert.Equal (-60, handler.Got.Single (m => m.What == Sled.MsgInventory).Arg1);   // -50 dBm at 10 dB less power
			Assert.Equal (Sled.Success, reader.RF_StopInventory ());
			// Stopping an inventory that is not running gives InvalidState.
			Assert.Equal (Sled.InvalidState, reader.RF_StopInventory ());

			handler.Got.Clear ();
			// Power is still 20, so with a limit of -55 the -40 dBm tag, read at -50, passes,
			// while the -50 dBm tag, read at -60, does not.
			reader.RF_PerformInventoryWithRssiLimitation (false, false, false, -55);
			Jvm.Drain ();
			Assert.Equal (new [] { "3000E28011700000020000000003" }, handler.Of (Sled.MsgInventory));   // PC + EPC
		}

		[Fact]
		public void InventoryVariantsDecodeLocateAndReadMemory ()
		{
			Sled.Field.AddRange (new [] { new Tag ("4142434400000000", user: "BEEF", accessPassword: "12345678", rssi: -40) { Phase = 135 },
				new Tag ("300833B2DDD9014000000002", user: "CAFE", rssi: -60) });
			Sled.Frequency = 917300;
			Connected ();
			// Clears old messages, checks the start code, drains, then stops the inventory so the
			// next variant can start, and returns the texts reported.
			string[] Run (int sent)
			{
				handler.Got.Clear ();
				Assert.Equal (Sled.Success, sent);
				Jvm.Drain ();
				reader.RF_StopInventory ();
				return handler.Of (Sled.MsgInventory).ToArray ();
			}
			Assert.Equal ("ABCD", Run (reader.RF_PerformInventory (false, false, true, true)) [0]);   // the EPC's bytes as text
			// The locating run reports only the EPC it was given, with a value after the
			// semicolon.
			Assert.Equal (new [] { "300833B2DDD9014000000002;25" }, Run (reader.RF_PerformInventoryForLocating ("300833B2DDD9014000000002")));
			// Phase comes from the tag's Phase and the frequency from Sled.Frequency, joined after
			// the EPC.
			Assert.Equal ("4142434400000000;135;917300", Run (reader.RF_PerformInventoryWithPhaseFreq (false, false, true)) [0]);
			// Reads 1 word of the User bank from word 0 and appends it after a semicolon; with no
			// password, both tags give their data.
			Assert.Equal (new [] { "4142434400000000;BEEF", "300833B2DDD9014000000002;CAFE" }, Run (reader.RF_PerformInventoryCustom (Sled.User, 0, 1, null, false)));
			Assert.Equal ("4142434400000000;", Run (reader.RF_PerformInventoryCustom (Sled.User, 0, 1, "87654321", false)) [0]);   // wrong password
		}

		[Fact]
		public void AccessesTagMemory ()
		{
			// The User bank is 16 hex digits, or 4 words, all zero.
			Sled.Field.Add (new Tag ("300833B2DDD9014000000001", user: "0000000000000000", killPassword: "0BADC0DE", accessPassword: "12345678"));
			Connected ();
			const string pwd = "12345678";
			// Writes CAFEBABE as two words starting at word 1.
			Assert.Equal ((Sled.Success, (string) null), Access (reader.RF_WRITE (Sled.User, 1, "CAFEBABE", pwd, false)));
			// Length 0 reads the whole bank: 0000 CAFE BABE 0000.
			Assert.Equal ((Sled.Success, "0000CAFEBABE0000"), Access (reader.RF_READ (Sled.User, 0, 0, pwd, false)));
			Assert.Equal (Sled.Success, Access (reader.RF_BlockErase (Sled.User, 1, 1, pwd)).Result);
			Assert.Equal (Sled.Success, Access (reader.RF_BlockWrite (Sled.User, 3, "ABCD", pwd)).Result);
			// BlockErase cleared word 1 and BlockWrite put ABCD into word 3, so 3 words from word
			// 1 read 0000 BABE ABCD.
			Assert.Equal ((Sled.Success, "0000BABEABCD"), Access (reader.RF_READ (Sled.User, 1, 3, pwd, false)));
			Assert.Equal (Sled.Success, Access (reader.RF_LOCK ("003", "002", pwd, false)).Result);   // User: write lock
			// Once User is write-locked, writing without the password gives MemoryLocked, while
			// writing with the access password succeeds.
			Assert.Equal (Sled.MemoryLocked, Access (reader.RF_WRITE (Sled.User, 0, "1111", null, false)).Result);
			Assert.Equal (Sled.Success, Access (reader.RF_WRITE (Sled.User, 0, "1111", pwd, false)).Result);
			// Killing with the kill password removes the tag: the next inventory finds nothing and
			// a read gets NoTag.
			Assert.Equal (Sled.Success, Access (reader.RF_KILL ("0BADC0DE", pwd, false)).Result);

			handler.Got.Clear ();
			reader.RF_PerformInventory (false, false, true);
			Jvm.Drain ();
			Assert.Empty (handler.Of (Sled.MsgInventory));
			reader.RF_StopInventory ();
			Assert.Equal (Sled.NoTag, Access (reader.RF_READ (Sled.Epc, 2, 6, null, false)).Result);
		}

		[Fact]
		public void PasswordsAndPermalocksHold ()
		{
			Sled.Field.Add (new Tag ("300833B2DDD9014000000001", accessPassword: "12345678"));
			Connected ();
			// A wrong access password blocks the read.
			Assert.Equal (Sled.WrongPassword, Access (reader.RF_READ (Sled.Epc, 2, 6, "87654321", false)).Result);
			// Lock needs the access password.
			Assert.Equal (Sled.WrongPassword, Access (reader.RF_LOCK ("0C0", "0C0", null, false)).Result);
			Assert.Equal (Sled.Success, Access (reader.RF_LOCK ("0C0", "0C0", "12345678", false)).Result);   // access pwd: permalocked
			// After the permalock, reading words 2 and 3 of the Reserved bank gives MemoryLocked.
			Assert.Equal (Sled.MemoryLocked, Access (reader.RF_READ (Sled.Reserved, 2, 2, "12345678", false)).Result);
			// A permalock cannot be lifted: the attempt to change it also gets MemoryLocked.
			Assert.Equal (Sled.MemoryLocked, Access (reader.RF_LOCK ("080", "000", "12345678", false)).Result);
			Assert.Equal (Sled.WrongPassword, Access (reader.RF_KILL ("00000000", "12345678", false)).Result);   // zero kill pwd
			// The 6-word EPC fills words 2 to 7 of the EPC bank, so a 2-word write at word 7 would
			// need word 8 and gives MemoryOverrun.
			Assert.Equal (Sled.MemoryOverrun, Access (reader.RF_WRITE (Sled.Epc, 7, "00000000", "12345678", false)).Result);
		}

		[Fact]
		public void ScansBarcodesAndResumesAfterAPause ()
		{
			Connected ();
			Assert.Equal (Sled.Success, reader.SB_SetBarcodeTriggerMode (0));
			Assert.Equal (Sled.Success, reader.SB_EnableBarcodeSound (false));
			// Trigger mode 0 and sound off both read back as 0.
			Assert.Equal ((0, 0), (reader.SB_GetBarcodeTriggerMode (), reader.SB_GetBarcodeSoundState ()));
			Sled.Present ("4006381333931");
			Sled.Present ("9780201379624");
			// Two codes wait, but one scan reads only the first.
			Assert.Equal (Sled.Success, reader.SB_StartScan (true));
			Jvm.Drain ();
			Assert.Equal (new [] { "4006381333931" }, handler.Of (Sled.MsgBarcode));   // one read per trigger

			Assert.Equal (Sled.Success, reader.BC_PauseBarcode ());
			// While barcode reading is paused, StartScan is refused.
			Assert.Equal (Sled.InvalidState, reader.SB_StartScan (true));
			var resumed = new Resumed ();
			reader.BC_ResumeBarcode (resumed);
			Jvm.Drain ();
			Assert.Equal (Sled.Success, resumed.Result);
			// Resuming when nothing is paused reports InvalidState through the listener.
			reader.BC_ResumeBarcode (resumed);
			Jvm.Drain ();
			Assert.Equal (Sled.InvalidState, resumed.Result);
			reader.SB_StartScan (true);
			Jvm.Drain ();
			// The code left over from before the pause is read by the next scan.
			Assert.Equal ("9780201379624", handler.Of (Sled.MsgBarcode) [^1]);
			// Sound was turned off, so no beep is counted.
			Assert.Equal (0, Sled.Beeps);
		}

		[Fact]
		public void BarcodeSettingsShapeTheScanUntilReset ()
		{
			Sled.ScannerRevision = "SE4710 R07";
			Connected ();
			Assert.Equal (Sled.Success, reader.BC_SetBarcodeParam (12, "AIM"));
			Assert.Equal (Sled.Success, reader.SB_SetParamValue (3, 40));
			Assert.Equal (Sled.Success, reader.BC_SetBarcodeKeyFormat (2));
			// A multi-scan count of 0 is refused; 2 is accepted once multi-scan is on.
			Assert.Equal (Sled.InvalidParameter, reader.BC_SetBarcodeMultiScanNumber (0));
			Assert.Equal (Sled.Success, reader.BC_SetBarcodeMultiScan (1));
			Assert.Equal (Sled.Success, reader.BC_SetBarcodeMultiScanNumber (2));
			Assert.Equal (("SE4710 R07", "AIM", 40, 2, 1, 2), (reader.SB_GetRevision (), reader.BC_GetBarcodeParam (12), reader.SB_GetParamValue (3),
				reader.BC_GetBarcodeKeyFormat (), reader.BC_GetBarcodeMultiScanState (), reader.BC_GetBarcodeMultiScanNumber ()));
			foreach (var code in new [] { "4006381333931", "9780201379624", "5012345678900" })
				Sled.Present (code);
			Assert.Equal (Sled.Success, reader.BC_SetTriggerState (true));
			Jvm.Drain ();
			// With multi-scan set to 2, one trigger reads two of the three waiting codes.
			Assert.Equal (new [] { "4006381333931", "9780201379624" }, handler.Of (Sled.MsgBarcode));   // two per trigger
			Assert.Equal (0, reader.BC_GetBarcodeState ());

			Assert.Equal (Sled.Success, reader.SB_ResetBarcodeConfiguration ());
			// Reset clears the parameter, the value and multi-scan, and the sound state reads 1.
			Assert.Equal (((string) null, 0, 0, 1), (reader.BC_GetBarcodeParam (12), reader.SB_GetParamValue (3), reader.BC_GetBarcodeMultiScanState (),
				reader.SB_GetBarcodeSoundState ()));
			Assert.Equal (Sled.Success, reader.SB_EnableBarcodeScanner (false));
			// With the scanner disabled, the trigger is refused with InvalidState.
			Assert.Equal (Sled.InvalidState, reader.BC_SetTriggerState (true));
		}
	}
}
