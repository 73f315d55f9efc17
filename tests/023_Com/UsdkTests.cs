/*
 * Tests the USDK manager against a simulated module whose field holds two tags, the second at
 * distance 20. Init reports success or failure through IInitListener, after which its RfidManager
 * can connect. Inventory results come back through IRfidCallback. One UsdkListener serves both
 * interfaces, so its call list holds the init status followed by any tag reports. Connected is the
 * shared setup that most tests start from.
 */
using System.Collections.Generic;
using Com.Lorrora.Usdk;
using Com.Lorrora.Usdk.Bean;
using Com.Lorrora.Usdk.Listener;
using Com.Lorrora.Usdk.Rfid;
using Com.Lorrora.Usdk.Rfid.Aidl;
using Com.Lorrora.Usdk.Util;
using Java.Vm;
using Vendors.Lorrora.Usdk;
using Vendors.UhfTags;
using Xunit;

namespace Tests.Part023 {
	class UsdkListener : Java.Lang.Object, IInitListener, IRfidCallback {
		public readonly List<string> Calls = new ();
		public void OnStatus (bool p0) => Calls.Add ("status " + p0);
		public void OnInventoryTag (string p0, string p1, string p2) => Calls.Add ($"{p0} {p1} {p2}");
		public void OnInventoryTagEnd () => Calls.Add ("end");
	}

	public class UsdkTests {
		const string Epc = "300833B2DDD9014000000001", Tid = "E2801105200074CF";
		static readonly byte[] NoPassword = new byte [4], Access = { 0, 0, 0x12, 0x34 };
		/// <summary>
		/// The kill password 0000ABCD is the value KillTag must match later.
		/// </summary>
		readonly UhfTag tag = new (Epc, Tid, killPassword: "0000ABCD");
		readonly UsdkListener listener = new ();

		public UsdkTests ()
		{
			UsdkDevice.Reset ();
			UsdkDevice.Field.Add (tag);
			UsdkDevice.Field.Add (new UhfTag ("E20000000000000000000099", "E2801105200074D0") { Distance = 20 });
		}

		RfidManager Connected ()
		{
			USDKManager.Instance.Init (listener);
			// Draining here lets the init status reach the listener before RfidManager is read and
			// connected.
			Jvm.Drain ();
			var rfid = USDKManager.Instance.RfidManager;
			Assert.True (rfid.Connect ());
			return rfid;
		}

		[Fact]
		public void InitConnectAndInventoryThroughTheCallback ()
		{
			var rfid = Connected ();
			rfid.RegisterCallback (listener);
			rfid.ScanRfid ();
			Jvm.Drain ();
			// Only the first tag is reported, with RSSI -30; the tag at distance 20 is not seen.
			Assert.Equal (new [] { "status True", $"{Epc} {Tid} -30", "end" }, listener.Calls);
			Assert.Equal (0, rfid.SetOutputPower (2));
			listener.Calls.Clear ();
			rfid.ScanRfid ();
			Jvm.Drain ();
			// At output power 2 no tag is reported, only the end of the scan.
			Assert.Equal (new [] { "end" }, listener.Calls);
		}

		[Fact]
		public void ReadLockAndKillFollowTheTagsPasswords ()
		{
			var rfid = Connected ();
			// Bank 1 from word 2 for 6 words is 12 bytes, which are the 24 hex digits of the EPC.
			Assert.Equal (Epc, rfid.ReadTag (Epc, 1, 2, 6, NoPassword));
			// Writes Access into bank 0 at word 2 for 2 words, which sets the access password;
			// later locks and locked writes need it.
			Assert.Equal (0, rfid.WriteTag (Epc, NoPassword, 0, 2, 2, Access));
			Assert.Equal ((int) TagResult.AccessDenied, rfid.LockTag (Epc, NoPassword, 3, 1));
			Assert.Equal (0, rfid.LockTag (Epc, Access, 3, 1));
			Assert.Equal ((int) TagResult.AccessDenied, rfid.WriteTag (Epc, NoPassword, 3, 0, 1, new byte [] { 1, 2 }));
			Assert.Equal (0, rfid.WriteTag (Epc, Access, 3, 0, 1, new byte [] { 1, 2 }));
			Assert.Equal ("0102", rfid.ReadTag (Epc, 3, 0, 1, NoPassword));
			// A read at word 7 for 2 words returns null rather than throwing.
			Assert.Null (rfid.ReadTag (Epc, 3, 7, 2, NoPassword));
			Assert.Equal ((int) TagResult.KillRefused, rfid.KillTag (Epc, NoPassword));
			// These four bytes match the kill password; once the tag is killed, reads of it return
			// null.
			Assert.Equal (0, rfid.KillTag (Epc, new byte [] { 0, 0, 0xAB, 0xCD }));
			Assert.Null (rfid.ReadTag (Epc, 1, 2, 6, NoPassword));
		}

		[Fact]
		public void ParametersAreKeptAndCheckedByTheModule ()
		{
			var rfid = Connected ();
			var p = rfid.InventoryParameter;
			p.Session = 2;
			p.QValue = 6;
			// The parameter is read, changed and assigned back, and the getter then shows the new
			// Session and Q.
			rfid.InventoryParameter = p;
			Assert.Equal ((2, 6), (rfid.InventoryParameter.Session, rfid.InventoryParameter.QValue));
			p.Session = 4;
			// Session 4 is rejected with a Java exception, just as power 40 is rejected with -1.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => rfid.InventoryParameter = p);
			Assert.Equal (-1, rfid.SetOutputPower (40));
		}

		[Fact]
		public void PreferencesKeepValuesAndTheirTypes ()
		{
			var context = Android.App.Application.Context;
			Assert.True (SharedPreferencesUtils.PutInt (context, "power", 27));
			Assert.True (SharedPreferencesUtils.PutString (context, "region", "EU"));
			Assert.Equal ((27, "EU", 5), (SharedPreferencesUtils.GetInt (context, "power", 0), SharedPreferencesUtils.GetString (context, "region", null), SharedPreferencesUtils.GetInt (context, "q", 5)));
			// Reading a string entry as an int throws, so stored values keep their types.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SharedPreferencesUtils.GetInt (context, "region", 0));
			SharedPreferencesUtils.ClearAll (context);
			Assert.Null (SharedPreferencesUtils.GetString (context, "region", null));
		}

		[Fact]
		public void NoModuleReportsFailedInit ()
		{
			UsdkDevice.ModulePresent = false;
			USDKManager.Instance.Init (listener);
			Jvm.Drain ();
			Assert.Equal (new [] { "status False" }, listener.Calls);
			Assert.Null (USDKManager.Instance.RfidManager);
		}
	}
}
