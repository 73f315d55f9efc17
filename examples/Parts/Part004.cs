// Part 004: the sled reader; its results arrive as Messages on the app's Handler.
using System;
using Android.App;
using Android.OS;
using CO.KR.Cydevik.Sled;
using Java.Vm;
using Vendors.Cydevik.Sled;

static class Part004 {
	class Printer : Handler {
		/// <summary>
		/// Dispatches on msg.What. Any value other than the three Sled constants falls to the last
		/// arm, so it is printed as a barcode.
		/// </summary>
		public override void HandleMessage (Message msg) => Console.WriteLine (msg.What switch {
			Sled.MsgConnectState => $"  connect state: {msg.Arg1}",
			Sled.MsgInventory => $"  tag {msg.Obj} at {msg.Arg1} dBm",
			Sled.MsgAccess => $"  access {msg.Arg2}: result {msg.Arg1} {msg.Obj}",
			_ => $"  barcode {msg.Obj}",
		});
	}

	class Resumed : Java.Lang.Object, IBCResumeListener {
		public void OnCompleted (int p0) => Console.WriteLine ($"  scanner resumed: {p0}");
	}

	public static void Run ()
	{
		// Sled's model, version, battery and tag field are static, so Reset clears them before
		// this run sets its own values.
		Sled.Reset ();
		(Sled.Model, Sled.Version, Sled.Battery) = (3, "1.2.7", 84);
		// Two tags in the field, at −48 and −77 dBm; the first also carries user memory.
		Sled.Field.Add (new Tag ("300833B2DDD9014000000001", user: "00000000", rssi: -48));
		Sled.Field.Add (new Tag ("E28011700000020000000003", rssi: -77));
		// The reader posts its results as Messages to this Handler, and they are printed when
		// Jvm.Drain runs.
		var reader = Reader.GetReader (Application.Context, new Printer ());
		Console.WriteLine ($"Open {reader.SD_Open ()}, wake up {reader.SD_Wakeup ()}, connect {reader.SD_Connect ()}:");
		Jvm.Drain ();
		Console.WriteLine ($"Model {reader.SD_GetModel ()}, version {reader.SD_GetVersion ()}, battery {reader.SD_GetBatteryStatus ()}%, RF open {reader.RF_Open ()}");
		Console.WriteLine ("Inventory at 30 dBm, then at 25 dBm:");
		// Each power level gets its own pass. The radio power is set, the inventory started,
		// drained and then stopped before the next level.
		foreach (var power in new [] { 30, 25 }) {
			reader.RF_SetRadioPowerState (power);
			reader.RF_PerformInventory (false, false, true);
			Jvm.Drain ();
			reader.RF_StopInventory ();
		}
		Console.WriteLine ("Write and read the user memory:");
		reader.RF_WRITE (Sled.User, 0, "CAFE", null, false);
		reader.RF_READ (Sled.User, 0, 2, null, false);
		Jvm.Drain ();
		Console.WriteLine ("Scan, pause, present a barcode, resume, scan:");
		reader.SB_StartScan (true);
		Sled.Present ("4006381333931");
		Jvm.Drain ();
		// The second barcode is presented while scanning is paused; BC_ResumeBarcode is given the
		// Resumed listener.
		reader.BC_PauseBarcode ();
		Sled.Present ("9780201379624");
		reader.BC_ResumeBarcode (new Resumed ());
		Jvm.Drain ();
		reader.SB_StartScan (true);
		Jvm.Drain ();
		// The Drain after SD_Close lets the messages from closing reach the Handler.
		reader.SD_Close ();
		Jvm.Drain ();
	}
}
