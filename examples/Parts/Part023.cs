// Part 023: device policy (android.device.DeviceManager), the handheld's UHF module (USDK) and a serial UHF reader
// (com.rfid) whose answers reach an RXObserver subclass; callbacks come back through the part's connectors.
using System;
using Android.App;
using Android.Content.PM;
using Android.Device;
using Com.Lorrora.Usdk;
using Com.Lorrora.Usdk.Listener;
using Com.Lorrora.Usdk.Rfid.Aidl;
using Com.Lorrora.Usdk.Util;
using Com.Rfid;
using Com.Rfid.Config;
using Com.Rfid.Rxobserver;
using Com.Rfid.Rxobserver.Bean;
using Java.Vm;
using Vendors.ComRfid;
using Vendors.DevicePolicy;
using Vendors.Lorrora.Usdk;
using Vendors.UhfTags;

static class Part023 {
	/// <summary>
	/// Gets the install result; 1, PackageManager's success code, prints as "ok", and any other
	/// code prints as a number.
	/// </summary>
	class Installer : Java.Lang.Object, IPackageInstallObserver {
		public void PackageInstalled (string p0, int p1) => Console.WriteLine ($"  installed {p0}: {(p1 == 1 ? "ok" : "code " + p1)}");
		public Android.OS.IBinder AsBinder () => null;
	}

	/// <summary>
	/// One object is both the module's init listener and its RFID callback, so the same instance
	/// goes to Init and to RegisterCallback.
	/// </summary>
	class Usdk : Java.Lang.Object, IInitListener, IRfidCallback {
		public void OnStatus (bool p0) => Console.WriteLine ($"  module ready: {p0}");
		public void OnInventoryTag (string p0, string p1, string p2) => Console.WriteLine ($"  tag EPC {p0} TID {p1} RSSI {p2}");
		public void OnInventoryTagEnd () => Console.WriteLine ("  round done");
	}

	/// <summary>
	/// The serial reader's answers arrive in these overrides; OnExeCMDStatus names the command and
	/// status bytes through CMD.Format and ERROR.Format.
	/// </summary>
	class Observer : RXObserver {
		protected override void OnInventoryTag (RXInventoryTag tag) => Console.WriteLine ($"  tag {tag.StrEPC} RSSI {tag.StrRSSI}");
		protected override void OnInventoryTagEnd (RXInventoryTag.RXInventoryTagEnd tagEnd) => Console.WriteLine ($"  {tagEnd.MTagCount} tag(s)");
		protected override void OnOperationTag (RXOperationTag tag) => Console.WriteLine ("  tag operated");
		protected override void OnExeCMDStatus (sbyte cmd, sbyte status) => Console.WriteLine ($"  {CMD.Format (cmd)}: {ERROR.Format (status)}");
	}

	public static void Run ()
	{
		PolicyDevice.Reset ();
		PolicyDevice.ApkFiles ["/sdcard/picker.apk"] = "com.acme.picker";
		var dm = new DeviceManager ();
		Console.WriteLine ("Device policy: install the picker app, lock it in front, Wi-Fi on a whitelist:");
		dm.InstallApplication ("/sdcard/picker.apk", false, new Installer ());
		// Drain follows each call whose answer comes by callback, so the callback's line prints
		// before the output that comes next.
		Jvm.Drain ();
		dm.SetLockTaskModePassword ("2468");
		dm.SetLockTaskMode ("com.acme.picker", true);
		dm.HomeKeyEnabled = false;
		// Warehouse is whitelisted before Wi-Fi is switched on; the JoinWifi check below asks
		// about Guest, a name left off that list.
		dm.InsertToWifiWhiteList ("Warehouse");
		dm.ControlWifi (true);
		Console.WriteLine ($"  Home leaves the app: {PolicyDevice.PressHome ()}; Wi-Fi status {dm.WIFIStatus}; may join Guest: {PolicyDevice.JoinWifi ("Guest")}");

		UsdkDevice.Reset ();
		UsdkDevice.Field.Add (new UhfTag ("300833B2DDD9014000000001", "E2801105200074CF") { Distance = 2 });
		Console.WriteLine ("USDK module: init, connect, one inventory round, read the EPC bank:");
		var usdk = new Usdk ();
		// Drained here so OnStatus arrives before RfidManager is fetched and connected.
		USDKManager.Instance.Init (usdk);
		Jvm.Drain ();
		var rfid = USDKManager.Instance.RfidManager;
		rfid.Connect ();
		// Registered before ScanRfid, so the tags of that round and its end reach usdk.
		rfid.RegisterCallback (usdk);
		rfid.ScanRfid ();
		Jvm.Drain ();
		// Bank 1 is the Gen2 EPC bank; 6 words from word 2 skip the CRC (word 0) and PC (word 1)
		// and cover 6 × 16 = 96 bits, the tag's whole 24-digit EPC.
		Console.WriteLine ($"  EPC bank words 2-7: {rfid.ReadTag ("300833B2DDD9014000000001", 1, 2, 6, new byte [4])}");
		SharedPreferencesUtils.PutInt (Application.Context, "power", rfid.OutputPower);
		Console.WriteLine ($"  power kept in the SDK's preferences: {SharedPreferencesUtils.GetInt (Application.Context, "power", 0)} dBm");

		RxReaderDevice.Reset ();
		RxReaderDevice.Address = "127.0.0.1:4001";
		RxReaderDevice.Field.Add (new UhfTag ("E20000000000000000001234", "E2003412", accessPassword: "00005566"));
		Console.WriteLine ("Network reader at 127.0.0.1:4001: inventory, read TID, a lock with the wrong password:");
		new ReaderConnector ().Connect ("127.0.0.1", 4001);
		var helper = RFIDReaderHelper.DefaultHelper;
		helper.RegisterObserver (new Observer ());
		helper.RealTimeInventory (1, 1);
		// Bank 2 is the Gen2 TID bank; 2 words from word 0 are 32 bits, the 8 hex digits of the
		// tag's TID E2003412.
		helper.ReadTag (1, 2, 0, 2, new byte [4]);
		Jvm.Drain ();
		// The lock's outcome returns as a command status, which OnExeCMDStatus prints with the
		// error's name.
		helper.LockTag (1, new byte [4], 3, 1);
		Jvm.Drain ();
		PolicyDevice.Reset ();
	}
}
