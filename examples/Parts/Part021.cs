// Part 021: the handheld's UHF reader through RfidManager: output settings, an inventory round, a tag's user memory,
// a lock, battery and temperature. The reader is the stand-in module with two tags in its field; its output lines
// (what it would type into the app) are printed.
using System;
using Android.App;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Java.Vm;
using Vendors.UhfTags;
using Reader = Vendors.Talvavel.TalvavelReader;

static class Part021 {
	// InventoryType has no members in the binding: its constant is reached through JNI.
	static T Constant<T> (string name) where T : Java.Lang.Object
	{
		var type = JNIEnv.GetJniName (typeof (T));
		var cls = JNIEnv.FindClass (type);
		return Java.Lang.Object.GetObject<T> (JNIEnv.GetStaticObjectField (cls, JNIEnv.GetStaticFieldID (cls, name, "L" + type + ";")), JniHandleOwnership.TransferLocalRef);
	}

	static void Print (string what)
	{
		Console.WriteLine (what);
		foreach (var line in Reader.Output)
			Console.WriteLine ("  " + line);
		Reader.Output.Clear ();
	}

	static string Say (DeviceResponse r) => r == DeviceResponse.OperationSuccess ? "OperationSuccess" : r == DeviceResponse.TagLock ? "TagLock" : "value " + r.Value;

	public static void Run ()
	{
		Reader.Reset ();
		Reader.Field.Add (new UhfTag ("3034257BF7194E4000000001", "E2801105200074A1B2C3", accessPassword: "12345678"));
		Reader.Field.Add (new UhfTag ("3034257BF7194E4000000002", "E2801105200074A1B2C4") { Distance = 2.5 });
		var m = RfidManager.InitInstance (Application.Context);
		Console.WriteLine ($"Reader service {m.ServiceVersion}, TX power {m.TxPower} dBm");

		var output = new RfidOutputConfiguration ();
		m.GetDataOutputSettings (output);
		output.SzEPCPrefixCode = "> ";
		m.SetDataOutputSettings (output);
		m.RFIDDirectStartInventoryRound (Constant<InventoryType> ("EPC_TID"), 1);
		Jvm.Drain ();
		Print ("Inventory round (EPC, TID):");

		var epc = UhfTag.Hex ("3034257BF7194E4000000001");
		Console.WriteLine ($"Write user memory: {Say (m.RFIDDirectWriteTagByEPC (null, epc, RFIDMemoryBank.User, 0, 3, UhfTag.Hex ("BEEF0001")))}");
		m.RFIDDirectReadTagByEPC (null, epc, RFIDMemoryBank.User, 0, 2, 3);
		Print ("Read back:");
		Console.WriteLine ($"Lock without the access password: {Say (m.RFIDDirectLockTag (null, epc, LockTarget.UserBank))}");
		Console.WriteLine ($"Lock with it: {Say (m.RFIDDirectLockTag (UhfTag.Hex ("12345678"), epc, LockTarget.UserBank))}");

		var battery = new DeviceVoltageInfo ();
		m.GetBatteryLifePercent (battery);
		var heat = new ModuleTemperature ();
		m.GetModuleTemperature (heat);
		Console.WriteLine ($"Battery {battery.Percentage}%, module {heat.GunModuleTemperature} °C (protect at {heat.GunProtectTemperature} °C)");
		m.Release ();
	}
}
